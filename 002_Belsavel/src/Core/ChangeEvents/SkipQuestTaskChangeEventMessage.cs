/*
 * A change event for skipping one task of a quest, carrying the quest id, the task's index and the
 * skip cost.
 */
using Belsavel.Core.Protobuf;
using ProtoBuf;

namespace Belsavel.Core.ChangeEvents
{
    [ProtoContract]
    public class SkipQuestTaskChangeEventMessage : ProtobufMessage, IChangeEvent, ISerializableByteArray
    {
        [ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
        public ChangeEventMessage ChangeEventMessage { get; set; }

        [ProtoMember(2)]
        public int questId;
        [ProtoMember(3)]
        public int taskIndex;
        [ProtoMember(4)]
        public int skipCost;

        /// <summary>
        /// This constructor leaves ChangeEventMessage null; only the three-argument constructor
        /// below creates one before filling the fields.
        /// </summary>
        public SkipQuestTaskChangeEventMessage() {}

        public SkipQuestTaskChangeEventMessage(int questId, int taskIndex, int skipCost) : this()
        {
            ChangeEventMessage = new ChangeEventMessage();
            this.questId = questId;
            this.taskIndex = taskIndex;
            this.skipCost = skipCost;
        }
    }
}
