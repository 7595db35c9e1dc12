/*
 * The reply to a sign-out attempt: whether the user will reload or be transferred, plus a
 * self-describing guest user profile.
 */
using ProtoBuf;
using Belsavel.Core.API;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.SocialSignOn
{
    [ProtoContract]
    public class SocialSignOutAttemptResponseMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public bool userWillReload;

        [ProtoMember(2)]
        public bool userWillGetTransferred;

        [ProtoMember(3)]
        public SelfDescribingProtobufMessage guestUserProfile;

        public SocialSignOutAttemptResponseMessage() {}
    }
}
