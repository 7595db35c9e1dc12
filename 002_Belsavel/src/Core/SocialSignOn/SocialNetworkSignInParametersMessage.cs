/*
 * Groups per-network sign-in parameters; only Facebook's are carried, under tag 1, and they are
 * null when absent.
 */
using ProtoBuf;
using Belsavel.Core.API;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.SocialSignOn
{
    [ProtoContract]
    public class SocialNetworkSignInParametersMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public FacebookSignInParametersMessage facebook;

        public SocialNetworkSignInParametersMessage() {}
    }
}
