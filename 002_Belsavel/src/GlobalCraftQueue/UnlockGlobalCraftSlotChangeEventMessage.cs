/*
 * Records unlocking one slot of a global craft queue, naming the queue, the slot index and
 * clientFavorCost. As with the store event, only the three-argument constructor creates the
 * ChangeEventMessage. The parameterless path leaves it null until deserialization or the caller
 * sets it.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Core.ChangeEvents;
using Belsavel.GlobalCraftQueue;
	
namespace Belsavel.GlobalCraftQueue
{
	[ProtoContract]
	public class UnlockGlobalCraftSlotChangeEventMessage : ProtobufMessage, IChangeEvent {
		[ProtoMember(1, IsRequired = true, Name = "changeEventMessage")]
		public ChangeEventMessage ChangeEventMessage { get; set; }

		[ProtoMember(2)]
		public Int32 craftQueueId;
		
		[ProtoMember(3)]
		public Int32 slotIndex;
		
		[ProtoMember(4)]
		public Int32 clientFavorCost;

		public UnlockGlobalCraftSlotChangeEventMessage() : base() {
		}

		public UnlockGlobalCraftSlotChangeEventMessage(
			Int32 craftQueueId,
			Int32 slotIndex,
			Int32 clientFavorCost
		) : this() {
            ChangeEventMessage = new ChangeEventMessage();
			this.craftQueueId = craftQueueId;
			this.slotIndex = slotIndex;
			this.clientFavorCost = clientFavorCost;
		}
	}
}
