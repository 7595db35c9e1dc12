/*
 * Protobuf API request that asks to collect the rewards of a completed limited-time event,
 * identified by eventId.
 */
using ProtoBuf;

using Belsavel.Core.API;
using Belsavel.Core.Protobuf;

namespace Belsavel
{
   namespace LimitedTimeEvents
   {
      [ProtoBuf.ProtoContract]
      public class CollectEventCompletedRewardsMessage : ProtobufMessage, IAPIRequest
      {
         public CollectEventCompletedRewardsMessage() : base() 
         { 
            // Every instance gets a RequestMessage naming the call, with ct set to "b". Callers
            // only need to set eventId.
            RequestMessage = new Core.API.RequestMessage("collectEventCompletedRewardsProtobuf");
            RequestMessage.ct = "b";
         }

         [ProtoBuf.ProtoMember(1, Name = "requestMessage", IsRequired = true)]
         public Core.API.RequestMessage RequestMessage { get; set; }

         [ProtoBuf.ProtoMember(2)]
         public int eventId;
      }
   }
}
