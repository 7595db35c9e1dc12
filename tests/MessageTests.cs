/*
 * Exercises what message classes add beyond plain fields, mostly after a serialize-and-read round
 * trip so that the asserted values survive the wire: how a response is judged failed or
 * successful, the defaults a request carries, how board and tutorial positions come from
 * coordinates, quest progress looked up by task id, clone versus copy of currency groups, equality
 * of tile slots, empty rather than null order lists, and the flags that follow a tutorial's state.
 */
using System.Collections.Generic;
using Belsavel.CellBoard;
using Belsavel.Core.API;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.GameContext;
using Belsavel.Core.Protobuf;
using Belsavel.Currency;
using Belsavel.Game.ChangeEvents;
using Belsavel.Items;
using Belsavel.OrderBoard;
using Belsavel.OrderBoard.ChangeEvents;
using Belsavel.Puzzle;
using Belsavel.Tutorials;
using Belsavel.WorldEvent.ChangeEvents;
using UnityEngine;
using Xunit;
using static Belsavel.Tests.SerializationTests;

namespace Belsavel.Tests
{
    public class MessageTests
    {
        [Fact]
        public void ServerResponseIsJudged()
        {
            // A fresh response, whose callResult.success is left false, reads back as a failure
            // and reports an error of type CallResultError with the text "Unknown Error in API
            // call" and code -1.
            ResponseMessage failed = RoundTrip(new ResponseMessage());
            Assert.True(failed.HasError);
            Assert.Equal((ErrorMessage.ErrorType.CallResultError, "Unknown Error in API call", -1), (failed.ErrorMessage.errorType, failed.ErrorMessage.message, failed.ErrorMessage.code));

            // The error type set on the ErrorMessage decides which of the two flags the response
            // shows; message and code pass through unchanged.
            ResponseMessage offline = RoundTrip(new ResponseMessage(new ErrorMessage("offline", 7) { errorType = ErrorMessage.ErrorType.ConnectionError }));
            Assert.Equal((true, false, "offline", 7), (offline.IsConnectionError, offline.IsMaintenanceError, offline.ErrorMessage.message, offline.ErrorMessage.code));
            ResponseMessage maintenance = RoundTrip(new ResponseMessage(new ErrorMessage("later", 8) { errorType = ErrorMessage.ErrorType.MaintenanceError }));
            Assert.Equal((false, true), (maintenance.IsConnectionError, maintenance.IsMaintenanceError));

            // Success plus a session is the passing case: HasError is false, the token is read
            // through SessionToken, and no ErrorMessage is given.
            ResponseMessage ok = new ResponseMessage();
            ok.callResult.success = true;
            ok.callResult.session = new SessionMessage { token = "tok" };
            ok = RoundTrip(ok);
            Assert.Equal((false, "tok"), (ok.HasError, ok.SessionToken));
            Assert.Null(ok.ErrorMessage);
        }

        [Fact]
        public void ApiRequestNamesItsCall()
        {
            // GetNewsMessage names the method getNews2 and marks its call as blocking; the request
            // is taken from the message after it has been read back.
            RequestMessage news = RoundTrip(new GetNewsMessage()).RequestMessage;
            Assert.Equal(("getNews2", true), (news.method, news.IsBlockingCall));

            // A request made from a method name and context starts with rf "protobuf", vsdrf
            // "patch" and an empty ct; a blocking flag set to false must also survive
            // serialization.
            RequestMessage request = new RequestMessage("m", "ctx") { IsBlockingCall = false };
            Assert.Equal(("protobuf", "patch", ""), (request.rf, request.vsdrf, request.ct));
            RequestMessage back = RoundTrip(request);
            Assert.Equal(("m", "ctx", "protobuf", "patch", "", false), (back.method, back.ctx, back.rf, back.vsdrf, back.ct, back.IsBlockingCall));
        }

        [Fact]
        public void WallKeepsItsPlaceAndRotation()
        {
            // A fourth argument is kept as the rotation whichever coordinates vary; with only
            // three arguments the rotation is 0.
            Assert.Equal(45, new WallMessage(1, 3, 1, 45).rotation);
            Assert.Equal(90, new WallMessage(1, 1, 3, 90).rotation);
            Assert.Equal(0, new WallMessage(1, 3, 1).rotation);

            // The wall made from (1, 3, 1) reads back with Position (3, 0, 1): the second and
            // third arguments become x and z, and y is 0.
            WallMessage wall = RoundTrip(new WallMessage(1, 3, 1));
            Assert.Equal((3f, 0f, 1f), (wall.Position.x, wall.Position.y, wall.Position.z));
            // ClientX is x as a float, and the rounded client coordinates give back the whole
            // numbers 3 and 1.
            Assert.Equal((3f, 3, 1), (wall.ClientX, wall.RoundedClientX, wall.RoundedClientZ));
        }

        [Fact]
        public void BoardPositionsComeFromVectors()
        {
            // From (2.9, 8, -0.5) the ground tile keeps x 2 and z 0, so the fractions are dropped
            // toward zero rather than rounded.
            PlaceGroundTileChangeEventMessage ground = RoundTrip(new PlaceGroundTileChangeEventMessage(4, new Vector3(2.9f, 8f, -0.5f)));
            Assert.Equal((4, 2, 0), (ground.tileId, ground.x, ground.z));

            // For a wall tile with orientation Z, (1.2, 5, 3.7) gives x 3 and z 1, the whole parts
            // of the vector's z and x, so the axes swap for this orientation.
            PlaceWallTileChangeEventMessage wall = RoundTrip(new PlaceWallTileChangeEventMessage(6, new Vector3(1.2f, 5f, 3.7f), WallOrientation.Z));
            Assert.Equal((6, 3, 1, WallOrientation.Z), (wall.tileId, wall.x, wall.z, wall.orientation));

            // Vec3 turns the three stored coordinates back into a Vector3 after reading.
            Vector3 vec = RoundTrip(new Vector3Message { x = 1, y = 2, z = 3 }).Vec3;
            Assert.Equal((1f, 2f, 3f), (vec.x, vec.y, vec.z));

            // Position, Rotation and Scale each join three stored fields into a vector; with only
            // yRotation given, Rotation comes back as (0, 90, 0).
            TutorialActionPositionInfoMessage info = RoundTrip(new TutorialActionPositionInfoMessage
            {
                xPosition = 1, yPosition = 2, zPosition = 3, yRotation = 90, xScale = 4, yScale = 5, zScale = 6
            });
            Assert.Equal((1f, 2f, 3f), (info.Position.x, info.Position.y, info.Position.z));
            Assert.Equal((0f, 90f, 0f), (info.Rotation.x, info.Rotation.y, info.Rotation.z));
            Assert.Equal((4f, 5f, 6f), (info.Scale.x, info.Scale.y, info.Scale.z));
        }

        [Fact]
        public void WorldEventPurchaseCarriesItsItemQuantity()
        {
            // Of the six constructor arguments, the second and third end up in the nested
            // itemQuantity as item id 7 and quantity 3.
            BuyWorldEventResourceChangeEventMessage buy = RoundTrip(new BuyWorldEventResourceChangeEventMessage(1, 7, 3, 0, 0, false));
            Assert.Equal((1, 7, 3), (buy.worldEventId, buy.itemQuantity.itemId, buy.itemQuantity.quantity));
        }

        [Fact]
        public void QuestProgressIsReadByTaskId()
        {
            // The arrays run parallel to taskIds: task 11 sits at index 0 and reads 0.5, the
            // deprecated floats of 9 are ignored while taskProgress is present, and task 13,
            // absent from taskIds, reads 0.
            QuestProgressMessage progress = RoundTrip(new QuestProgressMessage
            {
                taskIds = new[] { 11, 12 }, taskProgress = new[] { 0.5, 1.0 }, taskProgressDeprecated = new[] { 9f, 9f },
                customTargetTaskIds = new[] { 12 }, customTargetTaskValues = new[] { 30 }
            });
            Assert.Equal((0.5, 0.0), (progress.GetProgressForTaskIndex(11), progress.GetProgressForTaskIndex(13)));
            progress.SetProgressForTaskIndex(11, 0.75);
            Assert.Equal(0.75, progress.GetProgressForTaskIndex(11));
            // Task 12 is listed in customTargetTaskIds and gets its value 30; task 11 is not
            // listed and gets 0.
            Assert.Equal((30.0, 0.0), (progress.GetCustomTargetForTaskIndex(12), progress.GetCustomTargetForTaskIndex(11)));

            // With only taskProgressDeprecated set, its float 0.25 is read as the progress of task
            // 11.
            QuestProgressMessage old = RoundTrip(new QuestProgressMessage { taskIds = new[] { 11 }, taskProgressDeprecated = new[] { 0.25f } });
            Assert.Equal(0.25, old.GetProgressForTaskIndex(11));
        }

        [Fact]
        public void CurrencyCloneIsIndependentAndCopyShares()
        {
            // A group made from currency id 2 and amount 100 requires all its amounts once read
            // back.
            GameCurrencyAmountGroupMessage group = RoundTrip(new GameCurrencyAmountGroupMessage(2, 100));
            Assert.True(group.requireAll);
            GameCurrencyAmountGroupMessage clone = group.Clone();
            GameCurrencyAmountGroupMessage copy = new GameCurrencyAmountGroupMessage(group);
            // Clone gives its own amount objects, so setting the original to 5 leaves the clone at
            // 100, while the copy constructor shares them and sees 5.
            group.currencyAmounts[0].amount = 5;
            Assert.Equal((2, 100L, 5L), (clone.currencyAmounts[0].currencyId, clone.currencyAmounts[0].amount, copy.currencyAmounts[0].amount));

            // A cap's clone likewise keeps 50 when the original's capAmount is later set to 1.
            UserGameCurrencyCapMessage cap = new UserGameCurrencyCapMessage(2, 50);
            UserGameCurrencyCapMessage capClone = cap.Clone();
            cap.capAmount = 1;
            Assert.Equal((2, 50L), (capClone.currencyId, capClone.capAmount));
        }

        [Fact]
        public void TileSlotKeepsItsTile()
        {
            // The tile comes back as a TileMessage, and equality compares contents: the slot read
            // back equals the original, while swapping x and y makes it unequal.
            TileSlotMessage slot = new TileSlotMessage { x = 1, y = 2, tile = new TileMessage { type = 5 } };
            TileSlotMessage back = RoundTrip(slot);
            Assert.IsType<TileMessage>(back.tile);
            Assert.Equal(slot, back);
            Assert.NotEqual(slot, new TileSlotMessage { x = 2, y = 1, tile = new TileMessage { type = 5 } });
        }

        [Fact]
        public void OrdersGiveNoNullItemsAndKeepTheirOwnLoot()
        {
            // An order with only a hash still gives empty, not null, requirement and reward lists
            // after reading.
            OrderMessage order = RoundTrip(new OrderMessage { hash = "h" });
            Assert.Empty(order.ItemRequirements);
            Assert.Empty(order.ItemRewards);

            // Initialize keeps its own copy of the loot map: changing key 1 and adding key 4
            // afterwards do not reach the event's lootDropIds.
            Dictionary<int, int> loot = new Dictionary<int, int> { { 1, 2 } };
            OrderBoardCompleteOrderChangeEventMessage complete = new OrderBoardCompleteOrderChangeEventMessage();
            complete.Initialize(3, "t", loot, "h");
            loot[1] = 9;
            loot[4] = 4;
            Assert.Equal(new Dictionary<int, int> { { 1, 2 } }, RoundTrip(complete).lootDropIds.data);
        }

        [Fact]
        public void TutorialProgressFollowsItsState()
        {
            // Only Started counts as in progress, Completed and Skipped both count as done, and
            // NotStarted is neither.
            foreach ((TutorialProgressState state, bool inProgress, bool done) in new[]
            {
                (TutorialProgressState.NotStarted, false, false), (TutorialProgressState.Started, true, false),
                (TutorialProgressState.Completed, false, true), (TutorialProgressState.Skipped, false, true)
            })
            {
                UserTutorialProgressMessage progress = RoundTrip(new UserTutorialProgressMessage { tutorialId = 1, State = state });
                Assert.Equal((state, inProgress, done), (progress.State, progress.IsInProgress(), progress.IsCompletedOrSkipped()));
            }
        }
    }
}
