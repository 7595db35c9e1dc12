/*
 * Builds the group data API request, carrying a Facebook access token next to the request header.
 */
using ProtoBuf;
using Belsavel.Core.API;

namespace Belsavel.Core.API
{
    [ProtoContract]
    public class GetGroupDataMessage : Belsavel.Core.Protobuf.ProtobufMessage, IAPIRequest, ISerializableByteArray
    {
        /// <summary>
        /// Leaves RequestMessage null; only the token constructor creates it and sets ct.
        /// </summary>
        public GetGroupDataMessage()
        {
        }
    
        public GetGroupDataMessage(string accessToken)
        {
            RequestMessage = new RequestMessage("getGroupDataProtobuf");
            RequestMessage.ct = "b";
	        // The token is stored as given; null or empty is not checked.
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
