/*
 * Gives a tutorial action its craft parameters: craft id, a fertilize flag, an item id and a
 * quantity, all as plain protobuf fields.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
	
namespace Belsavel.Tutorials
{	
	[Serializable]
	[ProtoContract]
	public class TutorialActionCraftInfoMessage : ProtobufMessage {
		
		[ProtoMember(1)]
		public int craftId;

		[ProtoMember(2)]
		public bool fertilize;
		
		[ProtoMember(3)]
		public int itemId;
		
		[ProtoMember(4)]
		public int quantity;

		public TutorialActionCraftInfoMessage() : base()
		{
		}
	}
}
