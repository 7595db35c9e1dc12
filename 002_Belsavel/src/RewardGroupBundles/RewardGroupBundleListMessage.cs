/*
 * Closes ProtobufList over RewardGroupBundleMessage, without [Serializable].
 */
using Belsavel.Core.Protobuf;

namespace Belsavel.RewardGroupBundles
{
	[ProtoContractTemplate]
	public class RewardGroupBundleListMessage : ProtobufList<RewardGroupBundleMessage>
	{
		public RewardGroupBundleListMessage()
		{

		}
	}
}
