/*
 * Rewarded video ad reward sequence: its id, a cooldown value, and the ordered list of entry
 * messages it hands out.
 */
using System.Collections.Generic;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.RewardedVideoAds
{
    [ProtoContract]
    [System.Serializable]
    public class RewardedVideoAdsRewardSequenceMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public int sequenceId;

        [ProtoMember(2)]
        public int cooldown;

        [ProtoMember(3)]
        public List<RewardedVideoAdsRewardSequenceEntryMessage> rewards;
    }
}
