/*
 * Change event for fertilizing a craft on a cell, carrying nothing but the cell header built from
 * the cell id.
 */
using Belsavel.Core.Protobuf;
using Belsavel.Core.ChangeEvents;
using Belsavel.CellBoard;
using ProtoBuf;

namespace Belsavel.Core.ChangeEvents
{
    [ProtoContract]
    public class FertilizeCraftChangeEventMessage : ProtobufMessage, IChangeEvent, ICellChangeEvent, ISerializableByteArray
    {
        /// <summary>
        /// Leaves the header null until a caller or deserialization fills it.
        /// </summary>
        public FertilizeCraftChangeEventMessage()
        {
        }
        
        public FertilizeCraftChangeEventMessage(ulong cellId)
            : this()
        {
            // Both interface properties below read through this object, so it must be set before
            // either is used.
            cellChangeEventMessage = new CellChangeEventMessage(cellId);            
        }
        
        [ProtoMember(1, IsRequired = true)]
        public CellChangeEventMessage cellChangeEventMessage;

        public CellChangeEventMessage CellChangeEventMessage
        {
            get { return cellChangeEventMessage; }
        }

        public ChangeEventMessage ChangeEventMessage
        {
            get { return cellChangeEventMessage.ChangeEventMessage; }
        }
    }
}
