/*
 * An API request that signs in through social networks, carrying a login message and the social
 * sign-on API version.
 */
using ProtoBuf;
using Belsavel.Core.API;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.SocialSignOn
{
    [ProtoContract]
    public class SocialSignInMessage : ProtobufMessage, IAPIRequest, ISerializableByteArray
    {
        [ProtoMember(1, Name = "requestMessage",IsRequired=true)]
        public RequestMessage RequestMessage { get; set; }
        [ProtoMember(2)]
        public LoginMessage loginMessage;
        [ProtoMember(3)]
        public string apiVersion;

        public SocialSignInMessage()
        {
            // Each instance is named socialSignin and sets ct to "b", the same ct value the other
            // social sign-on requests here set.
            RequestMessage = new RequestMessage("socialSignin");
            RequestMessage.ct = "b";
        }
    }
}
