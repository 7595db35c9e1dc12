/*
 * Carries a StoreProductMessage array in field 1 and a StoreProductTypeToMapMessage in field 2.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Shop
{
	[ProtoContract()]
	[Serializable()]
	public class StoreProductListMessage : ProtobufMessage
	{
		#region Protobuf serialized members
		/// <summary>
		/// OverwriteList makes a decode into an existing instance replace this array instead of
		/// appending to it.
		/// </summary>
		[ProtoMember(1, OverwriteList = true)]
		public StoreProductMessage[] products;
		
		[ProtoMember(2)]
		public StoreProductTypeToMapMessage productsByType;
		#endregion
	}
}
