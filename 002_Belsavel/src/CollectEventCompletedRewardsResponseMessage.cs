/*
 * Protobuf reply to the completed-event reward collection, echoing only the event id.
 */
using ProtoBuf;

using Belsavel.Core.API;
using Belsavel.Core.Protobuf;

namespace Belsavel
{
   namespace LimitedTimeEvents
   {
      [ProtoBuf.ProtoContract]
      public class CollectEventCompletedRewardsResponseMessage : ProtobufMessage
      {
         [ProtoBuf.ProtoMember(1)]
         public int eventId;
      }
   }
}
