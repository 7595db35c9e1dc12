/*
 * One step of a rewarded video ad sequence, located by sequence id and index. Its reward type is a
 * string here, and it carries a reward id, a quantity and a currency reward group.
 */
using ProtoBuf;
using Belsavel.Currency;
using Belsavel.Core.Protobuf;

namespace Belsavel.RewardedVideoAds
{
    [ProtoContract]
    [System.Serializable]
    public class RewardedVideoAdsRewardSequenceEntryMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public int sequenceId;

        [ProtoMember(2)]
        public int sequenceIndex;

        [ProtoMember(3)]
        public string rewardType;

        [ProtoMember(4)]
        public int rewardId;

        [ProtoMember(5)]
        public int quantity;

        [ProtoMember(6)]
        public GameCurrencyAmountGroupMessage currencyRewardGroup;
    }
}
