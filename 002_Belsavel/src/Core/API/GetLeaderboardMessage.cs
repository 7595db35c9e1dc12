/*
 * Builds the leaderboard API request, which sends a Facebook access token alongside the request
 * header.
 */
using ProtoBuf;
using Belsavel.Core.API;

namespace Belsavel.Core.API
{
    [ProtoContract]
    public class GetLeaderboardMessage : Belsavel.Core.Protobuf.ProtobufMessage, IAPIRequest, ISerializableByteArray
    {
        /// <summary>
        /// Leaves RequestMessage null; the token constructor is the only path that creates the
        /// header and sets ct.
        /// </summary>
        public GetLeaderboardMessage()
        {
	    }
    
        public GetLeaderboardMessage(string accessToken)
        {
            RequestMessage = new RequestMessage("getLeaderboardProtobuf");
            RequestMessage.ct = "b";
            // Stored unchecked; a null token is left out of the serialized field 2.
            this.facebookAccessToken = accessToken;
        }

        [ProtoMember(1, Name="requestMessage", IsRequired=true)]
        public RequestMessage RequestMessage
        {
            get;
            set;
        }
	
        [ProtoMember(2)]
        public string facebookAccessToken;
    }
}
