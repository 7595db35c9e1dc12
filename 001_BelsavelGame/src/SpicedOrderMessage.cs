/*
 * Pairs a spice id with a quantity for an order.
 */
using Belsavel.Core.Protobuf;
using System;

namespace Belsavel.Game {
[Serializable]
[global::ProtoBuf.ProtoContract]
public partial class SpicedOrderMessage : ProtobufMessage {

	/// <summary>
	/// Declaring the two-argument constructor would remove the implicit default one, so this keeps
	/// a parameterless constructor available.
	/// </summary>
	public SpicedOrderMessage(){}

	public SpicedOrderMessage(int spiceId_, int quantity_)
		: this() {
			spiceId = spiceId_;
			quantity = quantity_;
	}

	[global::ProtoBuf.ProtoMember(1)]
	public int spiceId;

	[global::ProtoBuf.ProtoMember(2)]
	public int quantity;
}
}
