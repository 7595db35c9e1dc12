/*
 * Change event recording that a timed order set was completed with favor; it serializes only the
 * header (tag 1) and the favor amount (tag 2).
 */
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;
using System;

namespace Belsavel.Game.ChangeEvents {
[Serializable]
[global::ProtoBuf.ProtoContract]
public partial class TimedOrderCompleteOrdersetWithFavorChangeEventMessage : ProtobufMessage, IChangeEvent {
	/// <summary>
	/// Sets a fresh header so the required tag 1 exists before serialization.
	/// </summary>
	public TimedOrderCompleteOrdersetWithFavorChangeEventMessage(int favorAmount) {
		this.ChangeEventMessage = new ChangeEventMessage();
		this.favorAmount = favorAmount;
	}

	[global::ProtoBuf.ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
	public ChangeEventMessage ChangeEventMessage { get; set; }

	[global::ProtoBuf.ProtoMember(2)]
	public int favorAmount;
}
}
