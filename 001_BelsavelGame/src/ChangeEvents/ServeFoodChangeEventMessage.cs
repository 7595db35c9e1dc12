using Belsavel.CellBoard;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game.ChangeEvents {
[global::ProtoBuf.ProtoContract]
public partial class ServeFoodChangeEventMessage : ProtobufMessage, IChangeEvent, ICellChangeEvent {

	public ServeFoodChangeEventMessage() : base() {
	}
	public ServeFoodChangeEventMessage(int income, int quantity, int secondaryItemId, ulong cellId) : this() {
		this.cellChangeEventMessage = new CellChangeEventMessage(cellId);

		this.income = income;

		this.quantity = quantity;

		this.secondaryItemId = secondaryItemId;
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
	public int income;

	[global::ProtoBuf.ProtoMember(3)]
	public int quantity;

	[global::ProtoBuf.ProtoMember(4)]
	public int secondaryItemId;
}
}
