/*
 * The reply to a profile request: a self-describing profile message and an autoSelect flag.
 */
using ProtoBuf;
using Belsavel.Core.API;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.SocialSignOn
{
    [ProtoContract]
    public class SocialUserProfileResponseMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public bool autoSelect;

        [ProtoMember(2)]
        public SelfDescribingProtobufMessage socialUserProfile;

        public SocialUserProfileResponseMessage() {}
    }
}
