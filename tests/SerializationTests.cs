/*
 * Checks the wire layer: messages written by Serialize read back the same through Deserialize,
 * change events are wrapped under their class names and keep their order, the template
 * dictionaries and lists survive a round trip including object values and default keys, and a game
 * context freezes once read yet still takes patches. RoundTrip is shared with the other test
 * classes through a static import.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Belsavel.CellBoard;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.GameContext;
using Belsavel.Core.Protobuf;
using Belsavel.CurrencyShop;
using Belsavel.Game;
using Belsavel.Items;
using Belsavel.OrderBoard;
using Xunit;

namespace Belsavel.Tests
{
    public class SerializationTests
    {
        /// <summary>
        /// Writes the message and reads a new instance of the same type from the bytes, so
        /// assertions see only what the wire carries.
        /// </summary>
        internal static T RoundTrip<T>(T message) where T : ProtobufMessage
        {
            return ProtobufMessage.Deserialize<T>(message.Serialize());
        }

        [Fact]
        public void MessageReadsBackTheSame()
        {
            byte[] bytes = new CellMessage { cellId = 0, x = 3, z = -2, rotation = 90, itemId = 42, artOffsetY = 1.5f }.Serialize();
            // Field 1's tag 0x08 followed by 0x00 shows that a cellId of 0 is still written rather
            // than left out.
            Assert.Equal(new byte[] { 0x08, 0x00 }, bytes.Take(2));
            CellMessage cell = ProtobufMessage.Deserialize<CellMessage>(bytes);
            Assert.Equal((0UL, 3, -2, 90, 42, 1.5f), (cell.cellId, cell.x, cell.z, cell.rotation, cell.itemId, cell.artOffsetY));

            // Fields set through their underscored names are read back through the ItemId, Name
            // and FavorCost properties.
            CoinPackageMessage coins = RoundTrip(new CoinPackageMessage { _itemId = 9, _name = "pile", _favorCost = 4 });
            Assert.Equal((9, "pile", 4), (coins.ItemId, coins.Name, coins.FavorCost));

            Assert.False(RoundTrip(new GameSettingsMessage { isHintsEnabled = false }).isHintsEnabled);
        }

        [Fact]
        public void ChangeEventIsWrappedUnderItsClassName()
        {
            // The wrapper holds the class name as messageType and the event's own bytes as
            // messageData; reading those bytes gives back the event with its header.
            SelfDescribingProtobufMessage wrapped = RoundTrip(new SelfDescribingProtobufMessage(new BuyItemChangeEventMessage(5, 2)));
            Assert.Equal("BuyItemChangeEventMessage", wrapped.messageType);
            BuyItemChangeEventMessage buy = ProtobufMessage.Deserialize<BuyItemChangeEventMessage>(wrapped.messageData);
            Assert.NotNull(buy.ChangeEventMessage);
            Assert.Equal((5, 2), (buy.itemId, buy.quantity));
        }

        [Fact]
        public void ChangeEventListKeepsTheOrder()
        {
            ChangeEventMessageList list = RoundTrip(new ChangeEventMessageList(new IChangeEvent[]
            {
                new BuyItemChangeEventMessage(1), new PlaceGroundTileChangeEventMessage(3, 4, 5), new BuyItemChangeEventMessage(2)
            }));
            // The events keep the order given, and the third entry still holds item id 2.
            Assert.Equal(new[] { "BuyItemChangeEventMessage", "PlaceGroundTileChangeEventMessage", "BuyItemChangeEventMessage" }, list.changeEvents.Select(e => e.messageType));
            Assert.Equal(2, ProtobufMessage.Deserialize<BuyItemChangeEventMessage>(list.changeEvents[2].messageData).itemId);
        }

        [Fact]
        public void ChangeEventHeaderNeedsAVersion()
        {
            // Writing a header with no version throws MissingFieldException, so version has to be
            // set before Serialize; with 3 it reads back as 3.
            Assert.Throws<MissingFieldException>(() => new ChangeEventMessage().Serialize());
            Assert.Equal(3u, RoundTrip(new ChangeEventMessage { version = 3 }).version);
        }

        [Fact]
        public void TemplateMessagesRoundTrip()
        {
            // Keys include a negative and zero; the pairs read back equal the originals.
            IntToIntDictionaryMessage ints = new IntToIntDictionaryMessage();
            ints.data.Add(1, 10);
            ints.data.Add(-4, 0);
            ints.data.Add(0, 7);
            Assert.Equal(ints.data, RoundTrip(ints).data);

            ItemQuantityListMessage items = new ItemQuantityListMessage();
            items.data.Add(new ItemQuantityMessage(3, 1));
            items.data.Add(new ItemQuantityMessage(8, 20));
            Assert.Equal(new[] { (3, 1), (8, 20) }, RoundTrip(items).data.Select(i => (i.itemId, i.quantity)));
        }

        [Fact]
        public void ObjectValuesComeBackAsTheirOwnTypes()
        {
            // Values typed object keep their runtime types: an OrderMessage and an
            // ItemQuantityMessage come back as those classes with their own fields.
            ActiveOrdersDictionaryMessage orders = new ActiveOrdersDictionaryMessage();
            orders.data.Add("a", new OrderMessage("h1", new List<ItemQuantityMessage> { new ItemQuantityMessage(4, 2) }));
            orders.data.Add("b", new ItemQuantityMessage(6, 1));

            ActiveOrdersDictionaryMessage back = RoundTrip(orders);
            OrderMessage order = Assert.IsType<OrderMessage>(back.data["a"]);
            Assert.Equal("h1", order.hash);
            Assert.Equal((4, 2), (order.ItemRequirements.Single().itemId, order.ItemRequirements.Single().quantity));
            Assert.IsType<ItemQuantityMessage>(back.data["b"]);
        }

        [Fact]
        public void DefaultKeyIsWrittenOnlyWhereItIsNotOptional()
        {
            // Here the default key 0 is left out: the entry 0x0A 0x02 carries only 0x10 0x05,
            // field 2 with value 5.
            IntToIntDictionaryMessage optional = new IntToIntDictionaryMessage();
            optional.data.Add(0, 5);
            Assert.Equal(new byte[] { 0x0A, 0x02, 0x10, 0x05 }, optional.Serialize());

            // Where the key is not optional, key 0 is written as 0x08 0x00 ahead of the value, a
            // nested message 0x12 0x02 holding 0x08 0x05, and it reads back under key 0.
            UserGrocerMessage required = new UserGrocerMessage();
            required.data.Add(0, new UserGrocerItemMessage(5));
            Assert.Equal(new byte[] { 0x0A, 0x06, 0x08, 0x00, 0x12, 0x02, 0x08, 0x05 }, required.Serialize());
            Assert.Equal(5, RoundTrip(required).data[0].itemId);
        }

        [Fact]
        public void GameContextIsFrozenOnceReadAndTakesPatches()
        {
            // After reading, setting SystemDataVersion throws InvalidOperationException, and
            // DeserializedProperties lists just the two properties that were read; cdnVersion is
            // not among them.
            GameContextMessage context = RoundTrip(new GameContextMessage { SystemDataVersion = "v1", ChangeEventVersion = 7, cdnVersion = "c" });
            Assert.Throws<InvalidOperationException>(() => context.SystemDataVersion = "v0");
            Assert.Equal(new[] { "ChangeEventVersion", "SystemDataVersion" }, context.DeserializedProperties.Keys.OrderBy(k => k));

            // A patch carrying only SystemDataVersion changes that value through ApplyPatch,
            // leaves ChangeEventVersion 7 and cdnVersion as they were, and the property is frozen
            // again afterwards.
            context.ApplyPatch(new GameContextMessage { SystemDataVersion = "v2" });
            Assert.Equal(("v2", 7u, "c"), (context.SystemDataVersion, context.ChangeEventVersion, context.cdnVersion));
            Assert.Throws<InvalidOperationException>(() => context.SystemDataVersion = "v3");
        }
    }
}
