/*
 * Protobuf change event for buying an item and storing it. It wraps a BuyItemChangeEventMessage
 * and exposes that message's ChangeEventMessage as its own.
 */
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;
using Belsavel.Items;
using Belsavel.Shop;

namespace Belsavel.Core.ChangeEvents
{
   [ProtoBuf.ProtoContract]
   public class BuyAndStoreItemChangeEventMessage : ProtobufMessage, IChangeEvent
   {
      public BuyAndStoreItemChangeEventMessage(int itemId) : base()
      {
         BuyItemChangeEventMessage = new BuyItemChangeEventMessage(itemId);
      }

      /// <summary>
      /// The one-argument constructor above gives the inner buy event a quantity of 1.
      /// </summary>
      public BuyAndStoreItemChangeEventMessage(int itemId, int quantity) : base()
      {
         BuyItemChangeEventMessage = new BuyItemChangeEventMessage(itemId, quantity);
      }
      

      public BuyAndStoreItemChangeEventMessage() : base() { }

      [ProtoBuf.ProtoMember(1, Name = "buyItemChangeEventMessage", IsRequired = true)]
      public BuyItemChangeEventMessage BuyItemChangeEventMessage{get;set;}

      /// <summary>
      /// Delegates to the wrapped message. After the parameterless constructor,
      /// BuyItemChangeEventMessage is null, and reading this property before setting it throws.
      /// </summary>
      public ChangeEventMessage ChangeEventMessage
      {
         get
         {
            return BuyItemChangeEventMessage.ChangeEventMessage;
         }
      }
   }
}
