/*
 * Lists the ids and the product ids that a store transaction processed.
 */
using System.Collections.Generic;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Shop
{
	[ProtoContract]
	public class StoreTransactionResponseMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public List<string> processedIds;

		[ProtoMember(2)]
		public List<string> processedProductIds;

		public StoreTransactionResponseMessage() : base()
		{
			// Creating both lists here means a response with no entries reports empty lists rather
			// than null.
			processedIds = new List<string>();
			processedProductIds = new List<string>();
		}
	}
}
