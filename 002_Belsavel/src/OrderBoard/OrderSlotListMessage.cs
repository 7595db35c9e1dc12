/*
 * Carries a SingleOrderSlotMessage array in protobuf field 1; it stays null until assigned or
 * decoded.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.OrderBoard;

namespace Belsavel.OrderBoard
{
	[ProtoContract()]
	[Serializable]
	public class OrderSlotListMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public SingleOrderSlotMessage[] slots;
		
	}
}
