/*
 * A change event that starts the quest with the given id.
 */
using Belsavel.Core.Protobuf;
using ProtoBuf;

namespace Belsavel.Core.ChangeEvents
{
    [ProtoContract]
    public class StartQuestChangeEventMessage : ProtobufMessage, IChangeEvent, ISerializableByteArray
    {
        [ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
        public ChangeEventMessage ChangeEventMessage { get; set; }

        [ProtoMember(2)]
        public int questId;

        /// <summary>
        /// This constructor leaves ChangeEventMessage null; the one-argument constructor creates
        /// it.
        /// </summary>
        public StartQuestChangeEventMessage() {}

        public StartQuestChangeEventMessage(int questId) : this()
        {
            ChangeEventMessage = new ChangeEventMessage();
            this.questId = questId;
        }
    }
}
