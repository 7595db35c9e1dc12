using Belsavel.CellBoard;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game.ChangeEvents {
[global::ProtoBuf.ProtoContract]
public partial class HarvestCookingCraftWithOrderBoardChangeEventMessage : ProtobufMessage, IChangeEvent, ICellChangeEvent {

	public HarvestCookingCraftWithOrderBoardChangeEventMessage() : base() {
	}
	public HarvestCookingCraftWithOrderBoardChangeEventMessage(ulong cellId, int productItemId, ulong counterCellId) : this() {
		this.cellChangeEventMessage = new CellChangeEventMessage(cellId);

		this.productItemId = productItemId;

		this.counterCellId = counterCellId;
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
	public int productItemId;

	[global::ProtoBuf.ProtoMember(3)]
	public ulong counterCellId;
}
}
