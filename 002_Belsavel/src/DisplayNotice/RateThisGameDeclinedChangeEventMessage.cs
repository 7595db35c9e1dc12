/*
 * Change event with no data of its own beyond the ChangeEventMessage, which the constructor
 * creates. Only its type distinguishes it from other change events.
 */
namespace Belsavel.DisplayNotice
{
    using ProtoBuf;
    using Belsavel.Core.Protobuf;
    using Belsavel.Core.ChangeEvents;

    [ProtoContract]
    public class RateThisGameDeclinedChangeEventMessage : ProtobufMessage, IChangeEvent
    {
        public RateThisGameDeclinedChangeEventMessage()
        {
            this.ChangeEventMessage = new ChangeEventMessage();
        }

        [ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
        public ChangeEventMessage ChangeEventMessage { get; set; }
    }
}
