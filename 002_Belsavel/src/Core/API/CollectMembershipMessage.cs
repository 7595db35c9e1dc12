/*
 * Protobuf API request to collect a membership, carrying the membership id and the collect time.
 */
using Belsavel.Core.API;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.API
{
   [ProtoBuf.ProtoContract]
   public class CollectMembershipMessage : ProtobufMessage, IAPIRequest
   {
      /// <summary>
      /// Leaves RequestMessage null. Only the two-argument constructor names the call and sets ct.
      /// </summary>
      public CollectMembershipMessage() : base() {}

      public CollectMembershipMessage(int membershipId, long collectTime) : base()
      {
         this.RequestMessage = new RequestMessage("collectMembership");
         this.RequestMessage.ct = "b";
         this.membershipId = membershipId;
         this.collectTime = collectTime;
      }

      [ProtoBuf.ProtoMember(1, Name = "requestMessage", IsRequired = true)]
      public RequestMessage RequestMessage { get; set; }

      [ProtoBuf.ProtoMember(2)]
      public int membershipId;
      
      [ProtoBuf.ProtoMember(3)]
      public long collectTime;
   }
}
