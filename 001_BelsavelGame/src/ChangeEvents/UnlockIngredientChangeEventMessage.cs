/*
 * Cell-scoped change event carrying an ingredient id and a wrapped CellChangeEventMessage built
 * from a cell id; its inner ChangeEventMessage is exposed to satisfy IChangeEvent.
 */
using Belsavel.CellBoard;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;
using ProtoBuf;
namespace Belsavel.Game.ChangeEvents
{
    [ProtoContract]
    public class UnlockIngredientChangeEventMessage : ProtobufMessage, IChangeEvent, ICellChangeEvent
    {
        [ProtoMember(1, IsRequired = true)]
        public CellChangeEventMessage cellChangeEventMessage;

        [ProtoMember(2)]
        public int ingredientId;

        public UnlockIngredientChangeEventMessage()
        {
        }

        public UnlockIngredientChangeEventMessage(ulong cellId, int ingredientId) : this()
        {
            // The cell id lives inside the wrapped message rather than in a field here.
            this.cellChangeEventMessage = new CellChangeEventMessage(cellId);
            this.ingredientId = ingredientId;
        }

        public CellChangeEventMessage CellChangeEventMessage
        {
            get { return this.cellChangeEventMessage; }
        }

        public ChangeEventMessage ChangeEventMessage 
        {
            // Reads through cellChangeEventMessage, so that field must be set, either by the
            // two-argument constructor or by deserialization, before this is read.
            get { return this.cellChangeEventMessage.ChangeEventMessage; }
        }
    }
}
