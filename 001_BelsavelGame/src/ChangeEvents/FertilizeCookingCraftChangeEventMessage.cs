using Belsavel.CellBoard;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game.ChangeEvents {
[global::ProtoBuf.ProtoContract]
public partial class FertilizeCookingCraftChangeEventMessage : ProtobufMessage, IChangeEvent, ICellChangeEvent {

	public FertilizeCookingCraftChangeEventMessage() : base() {
	}
	public FertilizeCookingCraftChangeEventMessage(ulong cellId, int favorCost) : this() {
		this.favorCost = favorCost;
		this.cellChangeEventMessage = new CellChangeEventMessage(cellId);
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
	public int favorCost;
}
}
