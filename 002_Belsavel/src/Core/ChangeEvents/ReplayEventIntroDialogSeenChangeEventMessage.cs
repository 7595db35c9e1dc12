/*
 * Change event recording a week number. The one-argument constructor creates the
 * ChangeEventMessage and stores the week. The parameterless constructor leaves both at their
 * defaults, null and 0.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.ChangeEvents
{
    [ProtoContract]
    public class ReplayEventIntroDialogSeenChangeEventMessage : ProtobufMessage, IChangeEvent
    {
        [ProtoMember(1, Name="changeEventMessage", IsRequired=true)]
        public ChangeEventMessage ChangeEventMessage { get; set; }

        [ProtoMember(2)]
        public int week;

        public ReplayEventIntroDialogSeenChangeEventMessage() {}
        public ReplayEventIntroDialogSeenChangeEventMessage(int week) : this()
        {
            this.ChangeEventMessage = new ChangeEventMessage();
            this.week = week;
        }
    }
}
