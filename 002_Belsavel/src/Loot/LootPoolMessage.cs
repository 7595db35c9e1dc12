/*
 * Loot pool keyed by dropKey that lists its drops as int ids, next to an obsolete dynamically
 * typed object array.
 */
using System;
using Belsavel.Core.Protobuf;
using ProtoBuf;

namespace Belsavel.Loot
{
#pragma warning disable 612, 618
	[ProtoContract,Serializable]
	public class LootPoolMessage : ProtobufMessage
	{
		public LootPoolMessage( )
		{ }
		
		[ProtoMember(1)]
		public string dropKey;
		
		[Obsolete( "Do not send bcl messages down." )]
		[ProtoMember(2, DynamicType=true)]
		public object[] lootDropsDeprecated;

		/// <summary>
		/// Starts as an empty array, so lootDropIds is non-null on a new instance.
		/// </summary>
		[ProtoMember(3)]
		public int[] lootDropIds = new int[0];
	}
#pragma warning restore 612, 618
}
