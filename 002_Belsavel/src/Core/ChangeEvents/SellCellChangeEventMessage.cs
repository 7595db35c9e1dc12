/*
 * Change event for selling one board cell, identified by a ulong cell id. It stores a
 * CellChangeEventMessage as required field 1 and exposes it through ICellChangeEvent. Its
 * IChangeEvent side forwards to the ChangeEventMessage held inside that wrapper.
 */
using ProtoBuf;
using Belsavel.CellBoard;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.ChangeEvents
{
    [ProtoContract]
    public class SellCellChangeEventMessage : ProtobufMessage, IChangeEvent, ICellChangeEvent
    {
        /// <summary>
        /// Leaves cellChangeEventMessage null, so reading ChangeEventMessage throws
        /// NullReferenceException until the field is set.
        /// </summary>
        public SellCellChangeEventMessage() : base() { }

        public SellCellChangeEventMessage(ulong cellId) : this() 
        { 
            cellChangeEventMessage = new CellChangeEventMessage(cellId); 
        }

        [ProtoMember(1, IsRequired = true)]
        public CellChangeEventMessage cellChangeEventMessage;

        #region ICellChangeEvent
        public CellChangeEventMessage CellChangeEventMessage
        {
            get { return cellChangeEventMessage; }
        }
        #endregion

        #region IChangeEvent
        public ChangeEventMessage ChangeEventMessage
        {
            get { return cellChangeEventMessage.ChangeEventMessage; }
        }
        #endregion
    }
}
