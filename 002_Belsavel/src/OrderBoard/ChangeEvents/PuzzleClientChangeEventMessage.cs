/*
 * Order board change events, one class per action: adding a slot's ticket, completing an order,
 * completing part of an order and discarding a ticket. Each wraps a ChangeEventMessage header
 * together with a slot id and a ticket id. The two completion events also carry loot drop ids and
 * a hash string, and the partial one adds a favor amount. The add-slot and discard events receive
 * their data through constructors. The completion events are built with the parameterless
 * constructor and then filled in by Initialize.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace Belsavel.OrderBoard.ChangeEvents
{
    [System.Serializable]
    [ProtoContract]
    public class OrderBoardAddSlotChangeEventMessage : Belsavel.Core.Protobuf.ProtobufMessage, Belsavel.Core.ChangeEvents.IChangeEvent
    {
        /// <summary>
        /// Leaves ChangeEventMessage null; only the two-argument constructor creates the header.
        /// </summary>
        public OrderBoardAddSlotChangeEventMessage()
        {
        }

        public OrderBoardAddSlotChangeEventMessage(int slotId, string ticketId)
        {
            this.ChangeEventMessage = new Belsavel.Core.ChangeEvents.ChangeEventMessage();
            this.slotId = slotId;
            this.ticketId = ticketId;
        }

        [ProtoMember(1, Name = @"changeEventMessage", IsRequired = true)]
        public Belsavel.Core.ChangeEvents.ChangeEventMessage ChangeEventMessage { get; set; }
        
        [ProtoMember(2)]
        public System.Int32 slotId;
            
        [ProtoMember(3)]
        public System.String ticketId;
    }
            
    [System.Serializable]
    [ProtoContract]
    public class OrderBoardCompleteOrderChangeEventMessage : Belsavel.Core.Protobuf.ProtobufMessage, Belsavel.Core.ChangeEvents.IChangeEvent
    {
        public OrderBoardCompleteOrderChangeEventMessage()
        {
            ChangeEventMessage = new Belsavel.Core.ChangeEvents.ChangeEventMessage();
        }

        [ProtoMember(1, Name = @"changeEventMessage", IsRequired = true)]
        public Belsavel.Core.ChangeEvents.ChangeEventMessage ChangeEventMessage { get; set; }

        [ProtoMember(2)]
        public System.Int32 slotId;
            
        [ProtoMember(3)]
        public System.String nextTicketId;

        /// <summary>
        /// This is field 4 here but field 5 in the partial-order event, where favorAmount takes
        /// field 4; the numbers, not the names, decide how each event decodes.
        /// </summary>
        [ProtoMember(4)]
        public Belsavel.Core.Protobuf.IntToIntDictionaryMessage lootDropIds;
        
        [ProtoMember(5)]
        public System.String hash;
        
        /// <summary>
        /// Call this after construction. It replaces the header that the constructor made with a
        /// new one, and it wraps the plain dictionary in an IntToIntDictionaryMessage for
        /// serialization.
        /// </summary>
        public void Initialize(int slotId, string nextTicketId, Dictionary<int, int> lootDropIds, string hash)
        {           
            this.ChangeEventMessage = new Belsavel.Core.ChangeEvents.ChangeEventMessage();
            this.slotId = slotId;
            this.nextTicketId = nextTicketId;
            this.lootDropIds = new Belsavel.Core.Protobuf.IntToIntDictionaryMessage(lootDropIds);
            this.hash = hash;
        }
    }

    [System.Serializable]
    [ProtoContract]
    public class OrderBoardCompletePartialOrderChangeEventMessage : Belsavel.Core.Protobuf.ProtobufMessage, Belsavel.Core.ChangeEvents.IChangeEvent
    {
        public OrderBoardCompletePartialOrderChangeEventMessage()
        {
            ChangeEventMessage = new Belsavel.Core.ChangeEvents.ChangeEventMessage();
        }

        [ProtoMember (1, Name = @"changeEventMessage", IsRequired = true)]
        public Belsavel.Core.ChangeEvents.ChangeEventMessage ChangeEventMessage { get; set; }
        
        [ProtoMember(2)]
        public System.Int32 slotId;
            
        [ProtoMember(3)]
        public System.String nextTicketId;

        [ProtoMember(4)]
        public System.Int32 favorAmount;

        [ProtoMember(5)]
        public Belsavel.Core.Protobuf.IntToIntDictionaryMessage lootDropIds;
        
        [ProtoMember(6)]
        public System.String hash;
        
        /// <summary>
        /// Unlike the full-order Initialize, this one keeps the header from the constructor instead
        /// of making a new one; the hashString argument lands in the hash field.
        /// </summary>
        public void Initialize(int slotId, string nextTicketId, int favorAmount, Dictionary<int, int> lootDropIds, string hashString)
        {
            this.slotId = slotId;
            this.favorAmount = favorAmount;
            this.nextTicketId = nextTicketId;
            this.lootDropIds = new Belsavel.Core.Protobuf.IntToIntDictionaryMessage(lootDropIds);
            this.hash = hashString;
        }
    }

    [System.Serializable]
    [ProtoContract]
    public class OrderBoardDiscardTicketChangeEventMessage : Belsavel.Core.Protobuf.ProtobufMessage, Belsavel.Core.ChangeEvents.IChangeEvent
    {
        /// <summary>
        /// Leaves ChangeEventMessage null; only the two-argument constructor creates the header.
        /// </summary>
        public OrderBoardDiscardTicketChangeEventMessage()
        {
        }

        public OrderBoardDiscardTicketChangeEventMessage(int slotId, string nextTicketId)
        {
            this.ChangeEventMessage = new Belsavel.Core.ChangeEvents.ChangeEventMessage();
            this.slotId = slotId;
            this.nextTicketId = nextTicketId;
        }

        [ProtoMember(1, Name = @"changeEventMessage", IsRequired = true)]
        public Belsavel.Core.ChangeEvents.ChangeEventMessage ChangeEventMessage { get; set; }
        
        [ProtoMember(2)]
        public System.Int32 slotId;
            
        [ProtoMember(3)]
        public System.String nextTicketId;
    }
}
