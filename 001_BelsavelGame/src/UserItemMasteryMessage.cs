/*
 * A user's mastery of one item, held as protobuf fields 1 to 3 for item id, level and progress.
 */
using System;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;
using ProtoBuf;
using UnityEngine;
namespace Belsavel.Game
{
	[Serializable]
	[ProtoContract]
	public class UserItemMasteryMessage : ProtobufMessage
	{
		[ProtoMember( 1 )]
		public int itemId;
		
		[ProtoMember( 2 )]
		public int masteryLevel;
		
		[ProtoMember( 3 )]
		public int masteryProgress;
		
		public UserItemMasteryMessage()
		{
		}
		
		public UserItemMasteryMessage(int itemId)
		{
			// Only itemId is set; level and progress stay 0 until assigned or deserialized.
			this.itemId = itemId;
		}
	}
}
