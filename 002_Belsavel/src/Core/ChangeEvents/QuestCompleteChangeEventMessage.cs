/*
 * Change event recording a completed quest's id. Only the one-argument constructor creates the
 * required ChangeEventMessage. An instance built with the parameterless constructor has that
 * property null until it is assigned or member 1 is read.
 */
namespace Belsavel.Core.ChangeEvents
{
    using ProtoBuf;
    using Belsavel.Core.Protobuf;
    
    [ProtoContract]
    public class QuestCompleteChangeEventMessage : ProtobufMessage, IChangeEvent
    {
        [ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
        public ChangeEventMessage ChangeEventMessage { get; set; }

        [ProtoMember(2)]
        public int questId;

        public QuestCompleteChangeEventMessage() {}
        public QuestCompleteChangeEventMessage(int questId) : this()
        {
            this.ChangeEventMessage = new ChangeEventMessage();
            this.questId = questId;
        }
    }
}
