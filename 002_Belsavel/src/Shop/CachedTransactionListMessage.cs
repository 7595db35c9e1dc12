/*
 * Holds a CachedTransactionMessage list in protobuf field 1, created empty at construction so it
 * starts non-null.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;
using System.Collections.Generic;

namespace Belsavel.Shop
{
	[ProtoContract()]
	public class CachedTransactionListMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public List<CachedTransactionMessage> transactions = new List<CachedTransactionMessage>() ;
	}
}
