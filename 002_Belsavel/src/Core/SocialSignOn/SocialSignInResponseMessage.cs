/*
 * The sign-in reply: a string-to-string map of social ids with their social account, null when
 * absent.
 */
using ProtoBuf;
using Belsavel.Core.API;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.SocialSignOn
{
    [ProtoContract]
    public class SocialSignInResponseMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public StringToStringDictionaryMessage socialIdsWithSocialAccount;

        public SocialSignInResponseMessage() {}
    }
}
