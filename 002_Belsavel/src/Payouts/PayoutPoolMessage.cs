/*
 * Groups payouts under a pool id; payoutMessages has no initializer, so it is null until it is
 * assigned or decoded.
 */
using ProtoBuf;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;
using Belsavel.Payouts;

namespace Belsavel.Payouts
{
	[ProtoContract]
	public class PayoutPoolMessage : Belsavel.Core.Protobuf.ProtobufMessage
	{
		[ProtoMember(1)]
        public int poolId;
                        
		[ProtoMember(2)]
        public PayoutMessage[] payoutMessages;
	}
}
