/*
 * Holds received requests and received gifts as two repeated fields. Each list stays null until it
 * is assigned or filled by deserialization.
 */
using System;
using Belsavel.Core.Protobuf;
using Belsavel.Core.API;
using System.Collections.Generic;
using ProtoBuf;
using System.Security.Cryptography;

namespace Belsavel.Core.GameContext
{
	[ProtoContract()]
	[Serializable()]
	public class NewsMessage : ProtobufMessage
	{
		public NewsMessage()
		{ }

		[ProtoMember( 1 )]
		public List<ReceivedRequestMessage> receivedRequests;

		[ProtoMember( 2 )]
		public List<GiftMessage> receivedGifts;
	}
}
