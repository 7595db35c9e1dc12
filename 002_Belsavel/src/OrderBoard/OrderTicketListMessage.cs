/*
 * Holds a SingleOrderTicketMessage list in field 1 and two ints, minTickets and maxTickets, in
 * fields 2 and 3; the list stays null until assigned or a decode reads a ticket.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.OrderBoard;
using System.Collections.Generic;

namespace Belsavel.OrderBoard
{
	[ProtoContract()]
	[Serializable]
	public class OrderTicketListMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public List<SingleOrderTicketMessage> tickets;
		[ProtoMember(2)]
		public int minTickets;
		[ProtoMember(3)]
		public int maxTickets;
	}
}
