/*
 * Protobuf change event for completing an expired quest, carrying the quest id and a reward cost.
 */
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.ChangeEvents
{
   [ProtoBuf.ProtoContract]
   public class CompleteExpiredQuestChangeEventMessage : ProtobufMessage, IChangeEvent
   {

      /// <summary>
      /// Creates the inner ChangeEventMessage. The parameterless constructor below leaves it null.
      /// </summary>
      public CompleteExpiredQuestChangeEventMessage(int questId, int rewardCost) : base()
      {
         ChangeEventMessage = new ChangeEventMessage();
         this.questId = questId;
         this.rewardCost = rewardCost;
      }
      
      public CompleteExpiredQuestChangeEventMessage() : base() { }

      [ProtoBuf.ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
      public ChangeEventMessage ChangeEventMessage{get;set;}

      [ProtoBuf.ProtoMember(2)]
      public int questId;

      [ProtoBuf.ProtoMember(3)]
      public int rewardCost;
    }
}
