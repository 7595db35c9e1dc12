/*
 * Change event for fertilizing one slot in a global craft queue, identifying the queue, craft and
 * slot and recording the favor cost.
 */
using Belsavel.Core;
using Belsavel.Core.Protobuf;
using Belsavel.Core.ChangeEvents;
using ProtoBuf;

namespace Belsavel.GlobalCraftQueue
{
    [ProtoContract]
    public class FertilizeGlobalCraftChangeEventMessage : ProtobufMessage, IChangeEvent, ISerializableByteArray
    {
        /// <summary>
        /// Leaves ChangeEventMessage null; only the four-argument constructor creates a fresh one.
        /// </summary>
        public FertilizeGlobalCraftChangeEventMessage()
        {
        }
        
        public FertilizeGlobalCraftChangeEventMessage(int craftQueueId, int craftId, int slotIndex, int favorCost)
            : this()
        {
            ChangeEventMessage = new ChangeEventMessage();
            this.craftQueueId = craftQueueId;
            this.craftId = craftId;
            this.slotIndex = slotIndex;
            // Values are stored unchecked; a negative slot index or cost would be serialized as
            // given, and nothing ties craftId to the queue's craft list.
            this.favorCost = favorCost;            
        }
        
        [ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
        public ChangeEventMessage ChangeEventMessage
        {
            get;
            set;
        }
        
        [ProtoMember(2)]
        public int craftQueueId;

        [ProtoMember(3)]
        public int craftId;

        [ProtoMember(4)]
        public int slotIndex;

        [ProtoMember(5)]
        public int favorCost;
    }
}
