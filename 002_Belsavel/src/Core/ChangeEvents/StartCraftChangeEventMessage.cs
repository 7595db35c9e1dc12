/*
 * A change event that starts a craft on one board cell; it carries a cell-level envelope and the
 * craft id.
 */
using Belsavel.Core.Protobuf;
using ProtoBuf;
using Belsavel.CellBoard;

namespace Belsavel.Core.ChangeEvents
{
    [ProtoContract]
    public class StartCraftChangeEventMessage : ProtobufMessage, IChangeEvent, ICellChangeEvent, ISerializableByteArray
    {
        [ProtoMember(1, IsRequired = true)]
        public CellChangeEventMessage cellChangeEventMessage;
        [ProtoMember(2)] 
        public int craftId;

        /// <summary>
        /// This reads through cellChangeEventMessage, so on an instance from the empty constructor
        /// that was never deserialized it throws NullReferenceException.
        /// </summary>
        public ChangeEventMessage ChangeEventMessage
        {
            get { return cellChangeEventMessage.ChangeEventMessage; }
        }

        public CellChangeEventMessage CellChangeEventMessage
        {
            get { return cellChangeEventMessage; }
        }

        public StartCraftChangeEventMessage() {}

        public StartCraftChangeEventMessage(int craftId, ulong cellId) : this()
        {
            // The cell envelope is built from cellId alone; the craft id is stored beside it.
            this.cellChangeEventMessage = new CellChangeEventMessage(cellId);
            this.craftId = craftId;
        }
    }
}
