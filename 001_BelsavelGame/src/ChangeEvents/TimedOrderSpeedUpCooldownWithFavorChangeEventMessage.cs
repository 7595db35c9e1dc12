/*
 * Protobuf change event that pairs the required ChangeEventMessage in field 1 with an int favor
 * amount in field 2.
 */
using ProtoBuf;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;
using System;

namespace Belsavel.Game.ChangeEvents
{
    [Serializable]
    [ProtoContract]
    public class TimedOrderSpeedUpCooldownWithFavorChangeEventMessage : ProtobufMessage, IChangeEvent
    {
        public TimedOrderSpeedUpCooldownWithFavorChangeEventMessage() : base()
        {
        }

        public TimedOrderSpeedUpCooldownWithFavorChangeEventMessage(int favorAmount) : this()
        {
            // Only this constructor creates ChangeEventMessage; the parameterless one leaves the
            // property unset.
            this.ChangeEventMessage = new ChangeEventMessage();
            this.favorAmount = favorAmount;
        }

        [ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
        public ChangeEventMessage ChangeEventMessage { get; set; }

        [ProtoMember(2)]
        public int favorAmount;
    }
}
