/*
 * Protobuf contract describing an item placed on the cell board. It holds footprint size, category
 * and grouping, costs and prices, timing values, display assets, release window and nested
 * messages for reward, parts, entities and storage. Tag numbers here do not follow declaration
 * order: tag 13 is declared last before 10000. Protobuf matches fields by tag number, so moving a
 * declaration is harmless, but renumbering a tag breaks existing data.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel
{
	namespace Items
	{
		[ProtoBuf.ProtoContract]
		[Serializable]
		public class CellBoardItemMessage : ProtobufMessage
		{
			[ProtoBuf.ProtoMember (1)]
			public int category;
			[ProtoBuf.ProtoMember (2)]
			public int subCategory;
			[ProtoBuf.ProtoMember (3)]
			public int width;
			[ProtoBuf.ProtoMember (4)]
			public int height;
			[ProtoBuf.ProtoMember (5)]
			public string[] behaviours;
			[ProtoBuf.ProtoMember (6)]
			public int maturity;
			[ProtoBuf.ProtoMember (7)]
			public int minLevel;
			[ProtoBuf.ProtoMember (8)]
			public int income;
			[ProtoBuf.ProtoMember (9)]
			public int sellingPrice;
			[ProtoBuf.ProtoMember (10)]
			public string thumbnail;
			[ProtoBuf.ProtoMember (11)]
			public int cost;
			[ProtoBuf.ProtoMember (12)]
			public int favorCost;

			[ProtoBuf.ProtoMember (14)]
			public int requirementItemId;

			[ProtoBuf.ProtoMember (15)]
			public int group;

			[ProtoBuf.ProtoMember (16)]
			public int subgroup;

			[ProtoBuf.ProtoMember (17)]
			public RewardItemMessage rewardItem;

			[ProtoBuf.ProtoMember (18)]
			public int flags;

			[ProtoBuf.ProtoMember (19)]
			public int buildMaturity;

			[ProtoBuf.ProtoMember (20)]
			public int presaleCost;

			[ProtoBuf.ProtoMember (21)]
			public string prefabName;

			[ProtoBuf.ProtoMember (22)]
			public int buildFertilizeCost;

			[ProtoBuf.ProtoMember (23)]
			public int maxAllowed;

			[ProtoBuf.ProtoMember (24)]
			public int storageType;

			[ProtoBuf.ProtoMember (25)]
			public string interactiveThumbnail;

			/// <summary>
			/// A new instance starts with a zero-length array rather than null. The same applies to
			/// parts below.
			/// </summary>
			[ProtoBuf.ProtoMember (26)]
			public EntityMessage[] entities = new EntityMessage[]{};



			[ProtoBuf.ProtoMember (27)]
			public int itemId;

			[ProtoBuf.ProtoMember (28)]
			public long releaseStartTime;
		
			[ProtoBuf.ProtoMember (29)]
			public long releaseEndTime;

			[ProtoBuf.ProtoMember (30)]
			public bool isLimitedTimeItem;

			/// <summary>
			/// Three separate currency groups cover cost, fertilize cost and reward. They sit
			/// alongside the plain integer cost fields above and do not replace them.
			/// </summary>
			[ProtoBuf.ProtoMember (31)]
			public Currency.GameCurrencyAmountGroupMessage costCurrencyGroup;

			[ProtoBuf.ProtoMember (32)]
			public string namePlural;

			[ProtoBuf.ProtoMember (33)]
			public Currency.GameCurrencyAmountGroupMessage fertilizeCostCurrencyGroup;

			[ProtoBuf.ProtoMember (34)]
			public Currency.GameCurrencyAmountGroupMessage rewardCurrencyGroup;

			/// <summary>
			/// Tag 13 belongs to the gap between 12 and 14 above, even though it is declared down
			/// here.
			/// </summary>
			[ProtoBuf.ProtoMember (13)]
			public ItemPartMessage[] parts = new ItemPartMessage[]{};

			/// <summary>
			/// Tag 10000 lies far outside the other numbers. Tags only need to be unique within
			/// this message.
			/// </summary>
			[ProtoBuf.ProtoMember (10000)]
			public StorageItemMessage storage;
		}
	}

}
