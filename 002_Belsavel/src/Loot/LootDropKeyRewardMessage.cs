/*
 * Reward holding only a string dropKey in protobuf field 1.
 */
using System;
using Belsavel.Core.Protobuf;
using ProtoBuf;

namespace Belsavel.Loot
{
	[ProtoContract,Serializable]
	public class LootDropKeyRewardMessage : ProtobufMessage
	{
		public LootDropKeyRewardMessage( )
		{}
		
		[ProtoMember(1)]
		public string dropKey;
	}
}
