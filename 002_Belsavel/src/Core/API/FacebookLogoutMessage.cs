/*
 * Builds the Facebook logout API request, which has no fields beyond its header; the constructor
 * supplies the call name and ct, so a new instance needs no further setup before serialization.
 */
using ProtoBuf;
using Belsavel.Core.API;

namespace Belsavel.Core.API
{
    [ProtoContract]
    public class FacebookLogoutMessage : Belsavel.Core.Protobuf.ProtobufMessage, IAPIRequest, ISerializableByteArray
    {
        public FacebookLogoutMessage()
        {
            RequestMessage = new RequestMessage("facebookLogout");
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
