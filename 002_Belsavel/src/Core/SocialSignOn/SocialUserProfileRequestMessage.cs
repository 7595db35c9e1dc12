/*
 * An API request that fetches a social user profile for the given social ids and API version.
 */
using ProtoBuf;
using Belsavel.Core.API;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.SocialSignOn
{
    [ProtoContract]
    public class SocialUserProfileRequestMessage : ProtobufMessage, IAPIRequest, ISerializableByteArray
    {
        [ProtoMember(1, Name = "requestMessage",IsRequired=true)]
        public RequestMessage RequestMessage { get; set; }
        [ProtoMember(2)]
        public StringToStringDictionaryMessage socialIds;
        [ProtoMember(3)]
        public string apiVersion;

        public SocialUserProfileRequestMessage()
        {
            // The request name getSocialUserProfile is fixed here, with ct set to "b" as in the
            // other social requests.
            RequestMessage = new RequestMessage("getSocialUserProfile");
            RequestMessage.ct = "b";
        }
    }
}
