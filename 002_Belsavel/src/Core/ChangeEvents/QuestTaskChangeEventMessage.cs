/*
 * Change event reporting progress on one task of a quest. It identifies the task by quest id and
 * task index, and carries the task type and a double progress value. The parameterless constructor
 * leaves ChangeEventMessage null. The four-argument constructor creates it and fills every field
 * except valueDeprecated.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.ChangeEvents
{
    [ProtoContract]
    public class QuestTaskChangeEventMessage : ProtobufMessage, IChangeEvent
    {
        [ProtoMember(1, Name="changeEventMessage", IsRequired=true)]
        public ChangeEventMessage ChangeEventMessage { get; set; }

        [ProtoMember(2)]
        public int questId;

        [ProtoMember(3)]
        public float valueDeprecated; //Deprecated

        [ProtoMember(4)]
        public int taskIndex;

        [ProtoMember(5)]
        public int taskType;

        /// <summary>
        /// Member 6 carries the progress as a double. The constructor writes only this member, so
        /// member 3 stays 0 on instances built here.
        /// </summary>
        [ProtoMember(6)]
        public double value;

        public QuestTaskChangeEventMessage() {}
        public QuestTaskChangeEventMessage(int questId, double value, int taskIndex, 
                int taskType) : this()
        {
            this.ChangeEventMessage = new ChangeEventMessage();
            this.questId = questId;
            this.value = value;
            this.taskIndex = taskIndex;
            this.taskType = taskType;
        }
    }
}
