using Belsavel.CellBoard;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game.ChangeEvents {
[global::ProtoBuf.ProtoContract]
public partial class PurchaseIngredientSpeedUpChangeEventMessage : ProtobufMessage, IChangeEvent, ICellChangeEvent {

	public PurchaseIngredientSpeedUpChangeEventMessage() : base() {
	}
	public PurchaseIngredientSpeedUpChangeEventMessage(ulong cellId, int ingredientId, int favorCost) : this() {
		this.cellChangeEventMessage = new CellChangeEventMessage(cellId);

		this.ingredientId = ingredientId;

		this.favorCost = favorCost;
	}

	public CellChangeEventMessage CellChangeEventMessage {
		get { return this.cellChangeEventMessage; }
	}

	public ChangeEventMessage ChangeEventMessage {
		get { return this.cellChangeEventMessage.ChangeEventMessage; }
	}

	#if UNITY_EDITOR
	[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
#else
	[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
#endif
	public CellChangeEventMessage cellChangeEventMessage;

	[global::ProtoBuf.ProtoMember(2)]
	public int ingredientId;

	[global::ProtoBuf.ProtoMember(3)]
	public int favorCost;

}
}
