/*
 * Per-item grocer state held as three protobuf fields: item id, inventory used and last restock
 * time.
 */
using System;
using Belsavel.Core.Protobuf;
using ProtoBuf;
using UnityEngine;
namespace Belsavel.Game
{
	[Serializable()]
	[ProtoContract]
	public class UserGrocerItemMessage : ProtobufMessage
	{
		[SerializeField]
		[ProtoMember( 1 )]
		public int itemId;
		
		[ProtoMember( 2 )]
		public int inventoryUsed;
		
		[ProtoMember( 3 )]
		public long lastRestockTime;
		
		/// <summary>
		/// Chains to the one-argument constructor, so itemId starts at 0.
		/// </summary>
		public UserGrocerItemMessage() : this(0)
		{
		}
		
		public UserGrocerItemMessage(int itemId)
		{
			this.itemId = itemId;
		}
	}
}
