/*
 * Protobuf change event recording that a limited-time boost sale was triggered, with package id,
 * current gems, trigger time, in-game flag and level id.
 */
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.ChangeEvents
{
   [ProtoBuf.ProtoContract]
   public class BoostLimitedTimeSaleTriggeredChangeEventMessage : ProtobufMessage, IChangeEvent
   {
      /// <summary>
      /// The new ChangeEventMessage has version 0, which ChangeEventMessage.Serialize rejects, so
      /// the version must be set before that is called.
      /// </summary>
      public BoostLimitedTimeSaleTriggeredChangeEventMessage()
         : base()
      {
         ChangeEventMessage = new ChangeEventMessage();
      }

      [ProtoBuf.ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
      public ChangeEventMessage ChangeEventMessage{get;set;}

      [ProtoBuf.ProtoMember(2)]
      public int packageId;

      [ProtoBuf.ProtoMember(3)]
      public int currentGems;

      [ProtoBuf.ProtoMember(4)]
      public long triggerTime;
      
      [ProtoBuf.ProtoMember(5)]
      public bool isInGame;

      [ProtoBuf.ProtoMember(6)]
      public int levelId;
   }
}
