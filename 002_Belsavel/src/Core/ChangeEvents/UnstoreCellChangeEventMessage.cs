/*
 * Describes taking a cell out of storage: the cell wrapper plus target x, z, rotation and item id.
 * The five-argument constructor chains to the parameterless one, builds the wrapper from the cell
 * id, and maps parameters x, z and rotation onto the target-prefixed fields. Both accessors read
 * through the wrapper.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Core.AppConstants;
using Belsavel.Core.ChangeEvents;
using Belsavel.CellBoard;
	
namespace Belsavel.Core.ChangeEvents
{
	[ProtoContract]
	public class UnstoreCellChangeEventMessage : ProtobufMessage, ICellChangeEvent
	{
		[ProtoMember(1, IsRequired = true)]
		public CellChangeEventMessage cellChangeEventMessage;
		
		[ProtoMember(2)]
		[S8ServerDefaultValueAttribute(0)]
		public Int32 targetX;
		
		[ProtoMember(3)]
		[S8ServerDefaultValueAttribute(0)]
		public Int32 targetZ;
		
		[ProtoMember(4)]
		[S8ServerDefaultValueAttribute(0)]
		public Int32 targetRotation;
		
		[ProtoMember(5)]
		[S8ServerDefaultValueAttribute(0)]
		public Int32 itemId;
		
		public UnstoreCellChangeEventMessage() : base() {
		}
		
		public UnstoreCellChangeEventMessage(
			UInt64 cellId,
			Int32 x,
			Int32 z,
			Int32 rotation,
			Int32 itemId
		) : this() {
			cellChangeEventMessage = new CellChangeEventMessage(cellId);
			targetX = x;
			targetZ = z;
			targetRotation = rotation;
			this.itemId = itemId;
		}
		
		public CellChangeEventMessage CellChangeEventMessage {
			get {
				return cellChangeEventMessage;
			}
		}
		public ChangeEventMessage ChangeEventMessage {
			get {
				// Throws NullReferenceException while cellChangeEventMessage is still null.
				return cellChangeEventMessage.ChangeEventMessage;
			}
		}
	}
}
