/*
 * Protobuf change event asking to buy every constructable part of the item given by itemId.
 */
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;
using Belsavel.Items;
using Belsavel.Shop;


namespace Belsavel.Core.ChangeEvents
{
   [ProtoBuf.ProtoContract]
   public class BuyAllConstructablePartsChangeEventMessage : ProtobufMessage, IChangeEvent
   {
      public BuyAllConstructablePartsChangeEventMessage(int itemId) : base()
      {
         ChangeEventMessage = new ChangeEventMessage();
         this.itemId = itemId;
      }

      /// <summary>
      /// Unlike the itemId constructor, this one leaves ChangeEventMessage null.
      /// </summary>
      public BuyAllConstructablePartsChangeEventMessage() : base() { }

      [ProtoBuf.ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
      public ChangeEventMessage ChangeEventMessage{get;set;}

      [ProtoBuf.ProtoMember(2)]
      public int itemId;
   }

}
