/*
 * Protobuf change event for buying several items at once, with separate item id and quantity
 * lists, a tracking source and a target item id.
 */
using System.Collections.Generic;

using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;
using Belsavel.Items;
using Belsavel.Shop;

namespace Belsavel.Core.ChangeEvents
{
   [ProtoBuf.ProtoContract]
   public class BuyAllItemsChangeEventMessage : ProtobufMessage, IChangeEvent
   {

      public BuyAllItemsChangeEventMessage(int source) : base()
      {
         ChangeEventMessage = new ChangeEventMessage();
         trackingSource = source;
      }
      
      /// <summary>
      /// Chains to the source constructor, so the inner ChangeEventMessage exists and
      /// trackingSource is 0.
      /// </summary>
      public BuyAllItemsChangeEventMessage() : this(0) { }

      [ProtoBuf.ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
      public ChangeEventMessage ChangeEventMessage{get;set;}

      /// <summary>
      /// OverwriteList makes deserialization replace any existing list instead of appending to it.
      /// Nothing here checks that the two lists have matching lengths.
      /// </summary>
      [ProtoBuf.ProtoMember(2, OverwriteList=true)]
      public List<int> itemIds;
      
      [ProtoBuf.ProtoMember(3, OverwriteList = true)]
      public List<int> quantities;

      [ProtoBuf.ProtoMember(4)]
      public int trackingSource;

      [ProtoBuf.ProtoMember(5)]
      public int targetItemId;
   }
}
