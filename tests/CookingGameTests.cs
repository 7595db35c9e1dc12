/*
 * Checks two game messages: a loot customer's spawn schedule chosen by level after a round trip,
 * and a serve-food change event wrapped and unwrapped by class name like the core events.
 */
using Belsavel.Core.Protobuf;
using Belsavel.Game;
using Belsavel.Game.ChangeEvents;
using Xunit;
using static Belsavel.Tests.SerializationTests;

namespace Belsavel.Tests
{
    public class CookingGameTests
    {
        [Fact]
        public void LootCustomerPicksTheScheduleForTheLevel()
        {
            LootCustomerMessage customer = new LootCustomerMessage { spawnIntervals = new NPCSpawnIntervalDictionaryMessage() };
            foreach (int level in new[] { 1, 5, 10 })
            {
                customer.spawnIntervals.data.Add(level, new NPCSpawnIntervalMessage { intervalMin = level * 100 });
            }

            customer = RoundTrip(customer);
            // Level 7 lies between keys 5 and 10 and gets the schedule stored under 5 (intervalMin
            // 500); level 0, below key 1, gets none.
            Assert.Equal(500, customer.SpawnSchedule(7).intervalMin);
            Assert.Null(customer.SpawnSchedule(0));
        }

        [Fact]
        public void ChangeEventWrapsLikeTheCores()
        {
            SelfDescribingProtobufMessage wrapped = RoundTrip(new SelfDescribingProtobufMessage(new ServeFoodChangeEventMessage(30, 2, 6, 99)));
            Assert.Equal("ServeFoodChangeEventMessage", wrapped.messageType);
            ServeFoodChangeEventMessage serve = ProtobufMessage.Deserialize<ServeFoodChangeEventMessage>(wrapped.messageData);
            // The fourth constructor argument comes back as the cell id inside the nested cell
            // header, as an unsigned long.
            Assert.Equal((30, 2, 6, 99UL), (serve.income, serve.quantity, serve.secondaryItemId, serve.CellChangeEventMessage.cellId));
            Assert.NotNull(serve.ChangeEventMessage);
        }
    }
}
