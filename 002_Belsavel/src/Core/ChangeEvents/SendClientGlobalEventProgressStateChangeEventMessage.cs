/*
 * Change event that sends the client's progress in a global event as a GlobalEventProgressMessage
 * in field 2. The constructor that takes the progress creates the ChangeEventMessage and keeps the
 * given reference without copying it. The parameterless constructor leaves both fields null.
 */
using ProtoBuf;
using Belsavel.LimitedTimeEvents.GlobalEvents;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.ChangeEvents
{
    [System.Serializable]
    [ProtoContract]
    public class SendClientGlobalEventProgressStateChangeEventMessage : ProtobufMessage, IChangeEvent
    {
        public SendClientGlobalEventProgressStateChangeEventMessage() : base() { }

        public SendClientGlobalEventProgressStateChangeEventMessage(GlobalEventProgressMessage progress) : this()
         {
            this.ChangeEventMessage = new ChangeEventMessage();
            this.globalEventProgress = progress;
        }

        [ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
        public ChangeEventMessage ChangeEventMessage { get; set; }

        [ProtoMember(2)]
        public GlobalEventProgressMessage globalEventProgress;
    }
}
