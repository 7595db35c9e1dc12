/*
 * Serializable change event that carries a loot customer item id under tag 2 after its
 * change-event header at tag 1.
 */
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game.ChangeEvents {
[global::ProtoBuf.ProtoContract]
public partial class LootCustomerCTATappedChangeEventMessage : ProtobufMessage, IChangeEvent {
	/// <summary>
	/// An instance built through this constructor always has a header, so ChangeEventMessage is not
	/// null before any fields are read.
	/// </summary>
	public LootCustomerCTATappedChangeEventMessage() {
		this.ChangeEventMessage = new ChangeEventMessage();
	}

	public LootCustomerCTATappedChangeEventMessage(int lootCustomerItemId) : this() {
		this.lootCustomerItemId = lootCustomerItemId;
		// Replaces the header that this() already created, so the first one is discarded.
		this.ChangeEventMessage = new ChangeEventMessage();
	}

	[global::ProtoBuf.ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
	public ChangeEventMessage ChangeEventMessage { get; set; }

	[global::ProtoBuf.ProtoMember(2)]
	public int lootCustomerItemId;

	/// <summary>
	/// This field has no ProtoMember attribute, so dropPosition is never written to or read from
	/// the protobuf stream and exists only on the local instance.
	/// </summary>
	public UnityEngine.Vector3 dropPosition;
}
}
