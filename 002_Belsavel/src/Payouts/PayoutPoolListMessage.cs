/*
 * Closes ProtobufList over PayoutPoolMessage, without [Serializable].
 */
using Belsavel.Core.Protobuf;
using Belsavel.Payouts;

namespace Belsavel.Payouts
{
	[ProtoContractTemplate]
	public class PayoutPoolListMessage : ProtobufList<PayoutPoolMessage>
	{
		public PayoutPoolListMessage()
		{
		}
	}
}
