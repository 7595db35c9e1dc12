/*
 * Change event for fertilizing a building on a cell, pairing a cell header keyed by cell id with a
 * prorated cost; the base ChangeEventMessage is reached through that cell header rather than
 * stored separately.
 */
using Belsavel.Core.Protobuf;
using Belsavel.Core.ChangeEvents;
using Belsavel.CellBoard;
using ProtoBuf;

namespace Belsavel.Core.ChangeEvents
{
    [ProtoContract]
    public class FertilizeBuildingChangeEventMessage : ProtobufMessage, IChangeEvent, ICellChangeEvent, ISerializableByteArray
    {
        public FertilizeBuildingChangeEventMessage()
        {
        }
        
        public FertilizeBuildingChangeEventMessage(ulong cellId, int proratedFertilizedCost)
            : this()
        {
            cellChangeEventMessage = new CellChangeEventMessage(cellId);
            this.proratedFertilizedCost = proratedFertilizedCost;            
        }
        
        [ProtoMember(1, IsRequired = true)]
        public CellChangeEventMessage cellChangeEventMessage;

        [ProtoMember(2)]
        public int proratedFertilizedCost;
        
        public CellChangeEventMessage CellChangeEventMessage
        {
            get { return cellChangeEventMessage; }
        }

        public ChangeEventMessage ChangeEventMessage
        {
            // Throws NullReferenceException when cellChangeEventMessage is null, as after the
            // parameterless constructor with no deserialization.
            get { return cellChangeEventMessage.ChangeEventMessage; }
        }
    }
}
