/*
 * Protobuf message describing one item reward as a type code plus an integer value. ItemRewardType
 * gives explicit numbers to each kind, and those numbers, not the names, are what go on the wire.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Items
{
    [System.Serializable]
    [ProtoContract]
    public class RewardItemMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public ItemRewardType rewardType;

        [ProtoMember(2)]
        public int rewardValue;

		/// <summary>
		/// Numbers 10 and 11 are not assigned. Existing values must keep their numbers, and new
		/// ones need unused numbers, or previously serialized data will decode as the wrong kind.
		/// </summary>
		public enum ItemRewardType
		{
			ITEM_REWARD_TYPE_NONE = 0,
			ITEM_REWARD_TYPE_EXPAND_BOARD = 1,
			ITEM_REWARD_TYPE_SPEND_CASH = 2,
			ITEM_REWARD_TYPE_FERTILIZER = 3,
			ITEM_REWARD_TYPE_FERTILIZE_ALL = 4,
			ITEM_REWARD_TYPE_CRATE = 5,
			ITEM_REWARD_TYPE_GATHER_HELPER = 6,
			ITEM_REWARD_TYPE_REFILL_ENERGY = 7,
			ITEM_REWARD_TYPE_TOOL = 8,
            ITEM_REWARD_TYPE_AVATAR_ITEM = 9,
			
			ITEM_REWARD_TYPE_AFFECT_STAT = 12,
            ITEM_REWARD_TYPE_PACK = 13,
            ITEM_REWARD_TYPE_GIFT_FAVOR = 14,
            ITEM_REWARD_TYPE_SPEND_FOOD = 15,
            ITEM_REWARD_TYPE_LOOT_CASH = 16,
            ITEM_REWARD_TYPE_LOOT_ENERGY = 17,
            ITEM_REWARD_TYPE_UNIQUE_BUNDLE_ITEM = 18,
            ITEM_REWARD_TYPE_LOOT_FOOD = 19,
            ITEM_REWARD_TYPE_LOOT_FAVOR = 20,
            ITEM_REWARD_TYPE_ITEM = 21,
            ITEM_REWARD_TYPE_CITIZEN = 22,
            ITEM_REWARD_TYPE_PACK_ENERGY = 23,
            ITEM_REWARD_TYPE_MILESTONE_STAR = 24,
            ITEM_REWARD_TYPE_LOOT_EXP = 25
		}
    }
}
