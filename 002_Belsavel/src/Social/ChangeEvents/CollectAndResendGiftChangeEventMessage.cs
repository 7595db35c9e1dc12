/*
 * Protobuf change event that collects gifts and resends them, holding a list of gift ids and a
 * list of profile ids.
 */
using System.Collections.Generic;

using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;

namespace Belsavel.Social.ChangeEvents
{
   [ProtoBuf.ProtoContract]
   public class CollectAndResendGiftChangeEventMessage : ProtobufMessage, IChangeEvent
   {
      public CollectAndResendGiftChangeEventMessage() : base() { }

      /// <summary>
      /// Stores the caller's list references, so later changes to those lists also change this
      /// message.
      /// </summary>
      public CollectAndResendGiftChangeEventMessage(List<string> giftIds, List<string> profileIds) : base()
      {
         ChangeEventMessage = new ChangeEventMessage();
         this.giftIds = giftIds;
         this.profileIds = profileIds;
      }

      [ProtoBuf.ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
      public ChangeEventMessage ChangeEventMessage{get;set;}

      [ProtoBuf.ProtoMember(2)]
      public List<string> giftIds;
      [ProtoBuf.ProtoMember(3)]
      public List<string> profileIds;
   }
}
