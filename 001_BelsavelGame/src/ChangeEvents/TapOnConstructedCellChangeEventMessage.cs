using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game.ChangeEvents {
[global::ProtoBuf.ProtoContract]
public partial class TapOnConstructedCellChangeEventMessage : ProtobufMessage, IChangeEvent {

	public TapOnConstructedCellChangeEventMessage() : base() {
	}
	public TapOnConstructedCellChangeEventMessage(ulong cellId, int itemId) : this() {
		this.cellChangeEventMessage = new CellChangeEventMessage(cellId);

		this.itemId = itemId;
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
	public int itemId;
}
}
