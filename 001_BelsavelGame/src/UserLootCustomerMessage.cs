/*
 * Per-item loot customer record: an int item id in field 1 and a long last leave time in field 2.
 */
using System;
using Belsavel.Core.Protobuf;
using ProtoBuf;

namespace Belsavel.Game
{
	[Serializable]
	[ProtoContract]
	public class UserLootCustomerMessage : ProtobufMessage
	{
		[ProtoMember( 1 )]
		public int itemId;
		
		[ProtoMember( 2 )]
		public long lastLeaveTime;
		
		public UserLootCustomerMessage()
		{
		}
		
		public UserLootCustomerMessage(int itemId, long lastLeaveTime)
		{
			this.itemId = itemId;
			this.lastLeaveTime = lastLeaveTime;
		}
	}
}
