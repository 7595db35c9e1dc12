/*
 * Change event recording a prize from a world event: the event id, the item reward, a threshold, a
 * user count and a flag for whether it was for the community. The five-argument constructor
 * creates the ChangeEventMessage and assigns each argument to its field. The parameterless
 * constructor leaves every member at its default, including a null ChangeEventMessage.
 */
namespace Belsavel.WorldEvent.ChangeEvents
{
    using ProtoBuf;    
    using Belsavel.Core.ChangeEvents;
    using Belsavel.Core.Protobuf;

    [ProtoContract]
    public class ReceiveWorldEventPrizeChangeEventMessage : ProtobufMessage, IChangeEvent
    {
        [ProtoMember(1, Name="changeEventMessage", IsRequired=true)]
        public ChangeEventMessage ChangeEventMessage { get; set; }

        [ProtoMember(2)]
        public int worldEventId;

        [ProtoMember(3)]
        public WorldEventItemRewardMessage itemReward;

        [ProtoMember(4)]
        public int threshold;

        [ProtoMember(5)]
        public int userCount;

        [ProtoMember(6)]
        public bool forCommunity;

        public ReceiveWorldEventPrizeChangeEventMessage() {}
        public ReceiveWorldEventPrizeChangeEventMessage(int worldEventId, WorldEventItemRewardMessage itemReward, int threshold, int userCount, bool forCommunity) : this()
        {
            this.ChangeEventMessage = new Belsavel.Core.ChangeEvents.ChangeEventMessage();
            this.worldEventId = worldEventId;
            this.itemReward = itemReward;
            this.threshold = threshold;
            this.userCount = userCount;
            this.forCommunity = forCommunity;
        }
    }
}
