/*
 * Matches the wall-decoration store event in fields and field numbers: x, z, item id and
 * WallOrientation, plus its own ChangeEventMessage. Both constructors run the parameterless one
 * first, which creates the envelope. The four-argument form then copies its arguments.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Core.ChangeEvents;
using Belsavel.CellBoard;
	
namespace Belsavel.Core.ChangeEvents
{
	[ProtoContract]
	public class UnstoreWallDecoChangeEventMessage : ProtobufMessage, IChangeEvent
	{
		[ProtoMember(1, IsRequired = true)]
		public ChangeEventMessage ChangeEventMessage { get; set; }
		
		[ProtoMember(2)]
		[S8ServerDefaultValueAttribute(0)]
		public Int32 x;
		
		[ProtoMember(3)]
		[S8ServerDefaultValueAttribute(0)]
		public Int32 z;
		
		[ProtoMember(4)]
		[S8ServerDefaultValueAttribute(0)]
		public Int32 itemId;
		
		[ProtoMember(5)]
		public WallOrientation orientation;
		
		public UnstoreWallDecoChangeEventMessage() : base() {
			this.ChangeEventMessage = new ChangeEventMessage();
		}
		
		public UnstoreWallDecoChangeEventMessage(
			Int32 x,
			Int32 z,
			Int32 itemId,
			WallOrientation orientation
		) : this() {
			this.x = x;
			this.z = z;
			this.itemId = itemId;
			this.orientation = orientation;
		}
	}
}
