/*
 * Maps int keys to UserRewardedVideoAdsRewardSequenceDataMessage values as a named, [Serializable]
 * ProtobufDictionary whose only constructor takes no arguments.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.RewardedVideoAds;

namespace Belsavel.RewardedVideoAds
{
	[ProtoContractTemplate]
	[Serializable]
	public class UserRewardedVideoAdsRewardSequenceDictionaryMessage:ProtobufDictionary<int, UserRewardedVideoAdsRewardSequenceDataMessage>
	{
		public UserRewardedVideoAdsRewardSequenceDictionaryMessage()
		{
		}
	}
}
