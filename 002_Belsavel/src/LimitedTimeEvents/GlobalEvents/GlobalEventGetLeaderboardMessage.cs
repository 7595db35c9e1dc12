/*
 * Builds the global event leaderboard API request, which has no body beyond its header; the
 * constructor names the call and sets ct, so every new instance is complete.
 */
using ProtoBuf;
using Belsavel.Core;
using Belsavel.Core.API;
using Belsavel.Core.Protobuf;

namespace Belsavel.LimitedTimeEvents.GlobalEvents
{
    [ProtoContract]
    public class GlobalEventGetLeaderboardMessage : Belsavel.Core.Protobuf.ProtobufMessage, IAPIRequest,
                                                    ISerializableByteArray
    {
        public GlobalEventGetLeaderboardMessage()
        {
            RequestMessage = new RequestMessage("globalEventGetLeaderboard");
            RequestMessage.ct = "b";
        }

        [ProtoMember(1, Name = "requestMessage", IsRequired = true)]
        public RequestMessage RequestMessage { get; set; }
    }
}
