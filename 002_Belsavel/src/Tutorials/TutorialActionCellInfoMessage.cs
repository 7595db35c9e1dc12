/*
 * Points a tutorial action at a cell by its 64-bit cell id, with item id, category and subcategory
 * as plain integers.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
	
namespace Belsavel.Tutorials
{	
	[Serializable]
	[ProtoContract]
	public class TutorialActionCellInfoMessage : ProtobufMessage {
		
		[ProtoMember(1)]
		public UInt64 cellId;
		
		[ProtoMember(2)]
		public int itemId;
		
		[ProtoMember(3)]
		public int category;
		
		[ProtoMember(4)]
		public int subcategory;
		
		public TutorialActionCellInfoMessage() : base() {
		}
	}
}
