/*
 * Records a wall decoration at grid x and z with an item id and a WallOrientation. Unlike the cell
 * events, it owns its ChangeEventMessage directly. The parameterless constructor creates that
 * envelope, and the four-argument constructor chains to it before copying its arguments, so the
 * envelope exists from construction on every path.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Core.ChangeEvents;
using Belsavel.CellBoard;
	
namespace Belsavel.Core.ChangeEvents
{
	[ProtoContract]
	public class StoreWallDecoChangeEventMessage : ProtobufMessage, IChangeEvent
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
		
		public StoreWallDecoChangeEventMessage() : base() {
			this.ChangeEventMessage = new ChangeEventMessage();
		}
		
		public StoreWallDecoChangeEventMessage(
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
