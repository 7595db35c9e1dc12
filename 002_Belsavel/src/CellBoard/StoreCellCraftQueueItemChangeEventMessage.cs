/*
 * Carries one craft-queue event for a cell: the cell's CellChangeEventMessage plus craft, product
 * item, quantity and slot numbers, each under its own protobuf field number. The full constructor
 * chains to the parameterless one and then builds the cell wrapper from the cell id. Both
 * accessors read through that wrapper, so it must be set before either one is used.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Core.AppConstants;
using Belsavel.Core.ChangeEvents;
using Belsavel.CellBoard;
	
namespace Belsavel.CellBoard
{
	[ProtoContract]
	public class StoreCellCraftQueueItemChangeEventMessage : ProtobufMessage, ICellChangeEvent {
		
		/// <summary>
		/// IsRequired makes protobuf-net write this field even when it holds its default value.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public CellChangeEventMessage cellChangeEventMessage;
		
		[ProtoMember(2)]
		public Int32 craftId;
		
		[ProtoMember(3)]
		public Int32 productItemId;
		
		[ProtoMember(4)]
		public Int32 productItemQuantity;
		
		[ProtoMember(5)]
		public Int32 slotIndex;
		
		public StoreCellCraftQueueItemChangeEventMessage() : base() {
		}
		
		public StoreCellCraftQueueItemChangeEventMessage(
			UInt64 cellId,
			Int32 craftId,
			Int32 productItemId,
			Int32 productItemQuantity,
			Int32 slotIndex
		) : this() {
			cellChangeEventMessage = new CellChangeEventMessage(cellId);
			this.craftId = craftId;
			this.productItemId = productItemId;
			this.productItemQuantity = productItemQuantity;
			this.slotIndex = slotIndex;
		}
		
		public ChangeEventMessage ChangeEventMessage {
			get {
				// Throws NullReferenceException on an instance made by the parameterless
				// constructor until cellChangeEventMessage is assigned.
				return cellChangeEventMessage.ChangeEventMessage;
			}
		}
		
		public CellChangeEventMessage CellChangeEventMessage {
			get {
				return cellChangeEventMessage;
			}
		}
	}
}
