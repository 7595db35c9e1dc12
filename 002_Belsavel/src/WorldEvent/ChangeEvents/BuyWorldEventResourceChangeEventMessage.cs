/*
 * Protobuf change event for buying a world event resource. It carries the event id, item and
 * quantity, a threshold, a favor cost and a flag saying whether the threshold itself is being
 * bought.
 */
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;

using Belsavel.Items;


namespace Belsavel.WorldEvent.ChangeEvents
{
   [ProtoBuf.ProtoContract]
   public class BuyWorldEventResourceChangeEventMessage : ProtobufMessage, IChangeEvent
   {
      /// <summary>
      /// Leaves ChangeEventMessage and itemQuantity null.
      /// </summary>
      public BuyWorldEventResourceChangeEventMessage() : base() { }

      /// <summary>
      /// Packs itemId and quantity into one ItemQuantityMessage, so the encoded event has a nested
      /// message at tag 3 rather than two integers. The other values are copied as given.
      /// </summary>
      public BuyWorldEventResourceChangeEventMessage(int worldEventId, int itemId, int quantity, int threshold, int favorCost, bool isBuyThreshold) : base()
      {
         ChangeEventMessage = new ChangeEventMessage();
         this.worldEventId = worldEventId;
         this.itemQuantity = new ItemQuantityMessage(itemId, quantity);
         this.threshold = threshold;
         this.favorCost = favorCost;
         this.isBuyThreshold = isBuyThreshold;
      }

      [ProtoBuf.ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
      public ChangeEventMessage ChangeEventMessage { get; set; }

      [ProtoBuf.ProtoMember(2)]
      public int worldEventId;
      
      [ProtoBuf.ProtoMember(3)]
      public ItemQuantityMessage itemQuantity;

      [ProtoBuf.ProtoMember(4)]
      public int threshold;

      [ProtoBuf.ProtoMember(5)]
      public int favorCost;

      [ProtoBuf.ProtoMember(6)]
      public bool isBuyThreshold;
   }
}
