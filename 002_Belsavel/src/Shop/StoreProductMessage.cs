/*
 * Describes one shop product as a flat set of protobuf fields. It includes two currency reward
 * groups, the regular one at field 11 and the sale one at field 12. The only logic is the discount
 * check.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Shop
{	
	[Serializable]
	[ProtoContract]
	public class StoreProductMessage : ProtobufMessage 
	{
		[ProtoMember(1)]
		public string productId;
		
		[ProtoMember(2)]
		public int productType;

		[ProtoMember(3)]
		public int amount;

		[ProtoMember(4)]
		public int priceTier;

		[ProtoMember(5)]
		public int costPriceTier;

		[ProtoMember(6)]
		public int discount;

		[ProtoMember(7)]
		public int flags;
		
		[ProtoMember(8)]
		public string displayName;
		
		[ProtoMember(9)]
		public string productImage;
		
		[ProtoMember(10)]
		public int bannerType;
		
		[ProtoMember(11)]
		public Belsavel.Currency.GameCurrencyAmountGroupMessage currencyRewardGroupMessage;
		
		[ProtoMember(12)]
		public Belsavel.Currency.GameCurrencyAmountGroupMessage saleCurrencyRewardGroupMessage;

		public bool IsDiscounted {
			get {
				// Any positive discount counts: a discount of 15 yields true, while 0 or a
				// negative value yields false.
				return discount > 0;
			}
		}

	}
}
