/*
 * Change event recording that one timed order was completed with favor. The favor amount is tag 2
 * and the order's index is tag 3, after the header at tag 1.
 */
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;
using System;

namespace Belsavel.Game.ChangeEvents {
[Serializable]
[global::ProtoBuf.ProtoContract]
public partial class TimedOrderCompleteOrderWithFavorChangeEventMessage : ProtobufMessage, IChangeEvent {
	/// <summary>
	/// Creates a fresh header first so that the required tag 1 is present when the message is
	/// written.
	/// </summary>
	public TimedOrderCompleteOrderWithFavorChangeEventMessage(int favorAmount, int index) {
		this.ChangeEventMessage = new ChangeEventMessage();
		this.favorAmount = favorAmount;
		this.index = index;
	}

	[global::ProtoBuf.ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
	public ChangeEventMessage ChangeEventMessage { get; set; }

	[global::ProtoBuf.ProtoMember(2)]
	public int favorAmount;
	
	[global::ProtoBuf.ProtoMember(3)]
	public int index;
}
}
