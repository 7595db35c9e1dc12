/*
 * An API request that carries a login message together with the call result, device id, social
 * account and user ids, and whether the social account is new.
 */
using ProtoBuf;
using Belsavel.Core.API;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.SocialSignOn
{
    [ProtoContract]
    public class SocialLoginMessage : ProtobufMessage, IAPIRequest, ISerializableByteArray
    {
        [ProtoMember(1, Name = "requestMessage",IsRequired=true)]
        public RequestMessage RequestMessage { get; set; }
        [ProtoMember(2)]
        public LoginMessage loginMessage;
        [ProtoMember(3)]
        public string callResult; 
        [ProtoMember(4)]
        public long deviceId;
        [ProtoMember(5)]
        public long socialAccountId;
        [ProtoMember(6)]
        public long socialUserId;
        [ProtoMember(7)]
        public bool isNewSocialAccount;

        /// <summary>
        /// Unlike SocialSignInMessage, this constructor creates no RequestMessage, so it stays null
        /// until assigned or deserialized.
        /// </summary>
        public SocialLoginMessage() {}
    }
}
