/*
 * Groups four Facebook-related strings (user id, profile, access token, app requests) as optional
 * protobuf fields with no defaults or checks.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.SocialSignOn
{
    [ProtoContract]
    public class FacebookSignInParametersMessage : ProtobufMessage
    {
        public FacebookSignInParametersMessage()
        {
        }

        [ProtoMember(1)]
        public string fbuid;

        [ProtoMember(2)]
        public string fbProfile;

        [ProtoMember(3)]
        public string facebookAccessToken;

        [ProtoMember(4)]
        public string appRequests;
    }
}
