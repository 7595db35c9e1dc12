/*
 * Builds the replay event leaderboard API request, which carries only its request header; the
 * parameterless constructor names the call and sets ct, so every new instance is complete.
 */
using ProtoBuf;
using Belsavel.Core.API;

namespace Belsavel.Core.API
{
    [ProtoContract]
    public class GetReplayEventLeaderboardMessage : Belsavel.Core.Protobuf.ProtobufMessage, IAPIRequest, ISerializableByteArray
    {
        public GetReplayEventLeaderboardMessage()
        {
            RequestMessage = new RequestMessage("getReplayEventProgressLeaderboard");
            RequestMessage.ct = "b";
        }

        [ProtoMember(1, Name="requestMessage", IsRequired=true)]
        public RequestMessage RequestMessage
        {
            get;
            set;
        }
    }
}
