/*
 * Records a craft placed into a global craft queue, together with a ChangeEventMessage of its own.
 * The message holds the queue id, the craft id, the product item and quantity, and the slot index.
 * Only the five-argument constructor creates the envelope. The parameterless one leaves it null,
 * so an instance built that way relies on deserialization or the caller to set it.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Core.AppConstants;
using Belsavel.Core.ChangeEvents;
using Belsavel.GlobalCraftQueue;
	
namespace Belsavel.GlobalCraftQueue
{
	[ProtoContract]
	public class StoreGlobalCraftChangeEventMessage : ProtobufMessage, IChangeEvent {
		[ProtoMember(1, IsRequired = true, Name = "changeEventMessage")]
		public ChangeEventMessage ChangeEventMessage { get; set; }
		
		[ProtoMember(2)]
		public Int32 craftQueueId;
		
		[ProtoMember(3)]
		public Int32 craftId;
		
		[ProtoMember(4)]
		public Int32 productItemId;
		
		[ProtoMember(5)]
		public Int32 productItemQuantity;
		
		[ProtoMember(6)]
		public Int32 slotIndex;
		
		public StoreGlobalCraftChangeEventMessage() : base() {
		}
		
		public StoreGlobalCraftChangeEventMessage(
			Int32 craftQueueId,
			Int32 craftId,
			Int32 productItemId,
			Int32 productItemQuantity,
			Int32 slotIndex
		) : this() {
            ChangeEventMessage = new ChangeEventMessage();
			this.craftQueueId = craftQueueId;
			this.craftId = craftId;
			this.productItemId = productItemId;
			this.productItemQuantity = productItemQuantity;
			this.slotIndex = slotIndex;
		}
	}
}
