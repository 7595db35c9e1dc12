/*
 * Describes unlocking one craft-queue slot of a cell: the cell wrapper, the slot index and the
 * cost as a GameCurrencyAmountGroupMessage. With only a parameterless constructor, callers or
 * deserialization must set every field directly.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Core.ChangeEvents;
using Belsavel.CellBoard;
	
namespace Belsavel.CellBoard
{
	[ProtoContract]
	public class UnlockCellCraftQueueSlotChangeEventMessage : ProtobufMessage, ICellChangeEvent {
		[ProtoMember(1, IsRequired = true)]
		public CellChangeEventMessage cellChangeEventMessage;

		[ProtoMember(2)]
		public Int32 slotIndex;
		
		[ProtoMember(3)]
		public Belsavel.Currency.GameCurrencyAmountGroupMessage unlockCost;
		
		public UnlockCellCraftQueueSlotChangeEventMessage() : base() {
		}

        public ChangeEventMessage ChangeEventMessage {
			get {
				// Dereferences cellChangeEventMessage, so it fails until that field is assigned.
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
