/*
 * Reward types nested three levels deep. RewardMessage pairs an int reward type with a value.
 * RewardQuantityMessage multiplies one reward by a quantity. RewardGroupMessage collects an array
 * of those together with a currency amount group.
 */
using Belsavel.Items;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Currency;

namespace Belsavel.Rewards
{
    [ProtoContract]
    public class RewardMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public int rewardType;

        [ProtoMember(2)]
        public int value;
    }
    
    [ProtoContract]
    public class RewardQuantityMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public RewardMessage rewardMessage;

        [ProtoMember(2)]
        public int quantity;
    }

    [ProtoContract]
    public class RewardGroupMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public RewardQuantityMessage[] quantities;

        [ProtoMember(2)]
        public GameCurrencyAmountGroupMessage rewardedCurrency;
    }
}
