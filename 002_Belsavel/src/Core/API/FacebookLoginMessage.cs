/*
 * Builds the Facebook login API request: the constructor names the call and sets ct, and the
 * string fields carry the user's Facebook identity, profile and token data.
 */
using ProtoBuf;
using Belsavel.Core.API;

namespace Belsavel.Core.API
{
    [ProtoContract]
    public class FacebookLoginMessage : Belsavel.Core.Protobuf.ProtobufMessage, IAPIRequest, ISerializableByteArray
    {
        public FacebookLoginMessage()
        {
            // Done in the parameterless constructor, so every locally created instance starts with
            // the request header and ct already set.
            RequestMessage = new RequestMessage("facebookProtobufLogin");
            RequestMessage.ct = "b";
        }
        
        [ProtoMember(1, Name="requestMessage", IsRequired=true)]
        public RequestMessage RequestMessage
        {
            get;
            set;
        }
    
    
        [ProtoMember(2)]
        public string fbuid;
        
        [ProtoMember(3)]
        public string fbProfile;
    
        [ProtoMember(4)]
        public string appRequests;
        
        [ProtoMember(5)]
        public string accessToken;
    
        [ProtoMember(6)]
        public string encryptedFbProfile;
    
    }
}
