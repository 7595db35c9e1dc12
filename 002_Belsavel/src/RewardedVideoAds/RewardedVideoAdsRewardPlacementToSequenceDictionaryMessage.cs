/*
 * Maps int keys to RewardedVideoAdsRewardPlacementToSequenceMessage values as a named,
 * [Serializable] ProtobufDictionary whose only constructor takes no arguments.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.RewardedVideoAds;

namespace Belsavel.RewardedVideoAds
{
	[ProtoContractTemplate]
	[Serializable]
	public class RewardedVideoAdsRewardPlacementToSequenceDictionaryMessage:ProtobufDictionary<int, RewardedVideoAdsRewardPlacementToSequenceMessage>
	{
		public RewardedVideoAdsRewardPlacementToSequenceDictionaryMessage()
		{
		}
	}
}
