/*
 * Reward pairing an item id with a quantity, written as protobuf fields 1 and 2.
 */
using System;
using Belsavel.Core.Protobuf;
using ProtoBuf;

namespace Belsavel.Loot
{
	[ProtoContract,Serializable]
	public class LootDropItemRewardMessage : ProtobufMessage
	{
		public LootDropItemRewardMessage( )
		{ }
		
		[ProtoMember(1)]
		public int itemId;
		
		[ProtoMember(2)]
		public int itemQuantity;
	}
}
