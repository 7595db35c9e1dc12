/*
 * Wraps a single cell id in a CellChangeEventMessage and exposes it through the cell-event and
 * change-event accessors, with no further payload. The cell-id constructor chains to the
 * parameterless one and then builds the wrapper. The parameterless path leaves the wrapper null
 * until deserialization fills it, and the ChangeEventMessage accessor throws in that state.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Core.AppConstants;
using Belsavel.Core.ChangeEvents;
using Belsavel.CellBoard;

namespace Belsavel.Core.ChangeEvents
{
    [ProtoContract]
    public class StoreCellChangeEventMessage : ProtobufMessage, ICellChangeEvent
    {

        [ProtoMember(1, IsRequired = true)]
        public CellChangeEventMessage cellChangeEventMessage;

        public StoreCellChangeEventMessage() : base()
        {
        }

        public StoreCellChangeEventMessage(ulong cellId)
            : this()
        {

            cellChangeEventMessage = new CellChangeEventMessage(cellId);
        }

        public CellChangeEventMessage CellChangeEventMessage
        {
            get
            {
                return cellChangeEventMessage;
            }
        }

        public ChangeEventMessage ChangeEventMessage
        {
            get
            {
                return cellChangeEventMessage.ChangeEventMessage;
            }
        }
    }
}
