/*
 * Defines the protobuf change event for fertilizing an expansion, carrying an expansion id and a
 * prorated cost alongside a shared ChangeEventMessage header serialized as required field 1.
 */
using Belsavel.Core;
using Belsavel.Core.Protobuf;
using Belsavel.Core.ChangeEvents;
using ProtoBuf;

namespace Belsavel.CellBoard.ChangeEvents
{
    [ProtoContract]
    public class FertilizeExpansionChangeEventMessage : ProtobufMessage, IChangeEvent, ISerializableByteArray
    {
        /// <summary>
        /// Leaves ChangeEventMessage null; only the two-argument constructor creates a fresh
        /// header, so locally built events should go through it.
        /// </summary>
        public FertilizeExpansionChangeEventMessage()
        {
        }
        
        public FertilizeExpansionChangeEventMessage(int expansionId, int proratedFertilizeCost)
            : this()
        {
            ChangeEventMessage = new ChangeEventMessage();
            this.expansionId = expansionId;
            this.proratedFertilizeCost = proratedFertilizeCost;            
        }
        
        [ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
        public ChangeEventMessage ChangeEventMessage
        {
            get;
            set;
        }
        
        [ProtoMember(2)]
        public int expansionId;

        [ProtoMember(3)]
        public int proratedFertilizeCost;
    }
}
