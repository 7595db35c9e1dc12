/*
 * Protobuf change event recording a boost package purchase, with package id, gems charged,
 * power-up quantity type, limited-time-sale flag, level id and in-game flag.
 */
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.ChangeEvents
{
   [ProtoBuf.ProtoContract]
   public class BoostPackagePurchasedChangeEventMessage : ProtobufMessage, IChangeEvent
   {
      /// <summary>
      /// Creates the inner ChangeEventMessage with version still 0. ChangeEventMessage.Serialize
      /// throws until the version is set.
      /// </summary>
      public BoostPackagePurchasedChangeEventMessage()
         : base()
      {
         ChangeEventMessage = new ChangeEventMessage();
      }

      [ProtoBuf.ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
      public ChangeEventMessage ChangeEventMessage{get;set;}

      [ProtoBuf.ProtoMember(2)]
      public int packageId;

      [ProtoBuf.ProtoMember(3)]
      public int gemsCharged;

      [ProtoBuf.ProtoMember(4)]
      public int powerUpQuantityType;

      [ProtoBuf.ProtoMember (5)] 
      public bool isLimitedTimeSale;

      [ProtoBuf.ProtoMember (6)]
      public int levelId;
      
      [ProtoBuf.ProtoMember (7)]
      public bool isInGame;
   }
}
