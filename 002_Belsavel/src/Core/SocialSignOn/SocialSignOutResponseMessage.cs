/*
 * The reply to a sign-out: whether the user was reloaded and whether they were transferred to a
 * guest account.
 */
using ProtoBuf;
using Belsavel.Core.API;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.SocialSignOn
{
    [ProtoContract]
    public class SocialSignOutResponseMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public bool userReloaded;

        [ProtoMember(2)]
        public bool transferredToGuestAccount;

        public SocialSignOutResponseMessage() {}
    }
}
