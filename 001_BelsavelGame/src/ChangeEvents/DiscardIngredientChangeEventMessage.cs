using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game.ChangeEvents {
[global::ProtoBuf.ProtoContract]
public partial class DiscardIngredientChangeEventMessage : ProtobufMessage, IChangeEvent {

	public DiscardIngredientChangeEventMessage() : base() {
	}
	public DiscardIngredientChangeEventMessage(int ingredientId, int quantity) : this() {
		this.ChangeEventMessage = new ChangeEventMessage();

		this.ingredientId = ingredientId;

		this.quantity = quantity;
	}

#if UNITY_EDITOR
	[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
#else
	[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
#endif
	public ChangeEventMessage ChangeEventMessage { get; set; }

	[global::ProtoBuf.ProtoMember(2)]
	public int ingredientId;

	[global::ProtoBuf.ProtoMember(3)]
	public int quantity;
}
}
