/*
 * Change event with five integer members beside the required ChangeEventMessage: bonus amount,
 * event id, start time, user level and league. The only constructor creates that
 * ChangeEventMessage, and its private setter keeps other classes from replacing it. Callers set
 * the integers by assigning the public fields directly.
 */
namespace Belsavel.Core.ChangeEvents
{
    using ProtoBuf;
    using Belsavel.Core.Protobuf;

    [ProtoContract]
    public class ReplayEventGainInitialProgressBonusChangeEventMessage : ProtobufMessage, IChangeEvent
    {
        [ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
        public ChangeEventMessage ChangeEventMessage { get; private set; }

        [ProtoMember(2)]
        public int bonusAmount;

        [ProtoMember(3)]
        public int eventId;

        [ProtoMember(4)]
        public int startTime;

        [ProtoMember(5)]
        public int userLevel;
        
        [ProtoMember(6)]
        public int league;

        public ReplayEventGainInitialProgressBonusChangeEventMessage()
        {
            this.ChangeEventMessage = new ChangeEventMessage();
        }
    }
}
