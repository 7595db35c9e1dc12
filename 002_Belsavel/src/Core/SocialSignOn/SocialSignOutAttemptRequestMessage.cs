/*
 * An API request that asks what signing out of the given social ids would do, sending the ids and
 * the API version.
 */
using ProtoBuf;
using Belsavel.Core.API;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.SocialSignOn
{
    [ProtoContract]
    public class SocialSignOutAttemptRequestMessage : ProtobufMessage, IAPIRequest, ISerializableByteArray
    {
        [ProtoMember(1, Name = "requestMessage",IsRequired=true)]
        public RequestMessage RequestMessage { get; set; }
        [ProtoMember(2)]
        public StringToStringDictionaryMessage socialIds;
        [ProtoMember(3)]
        public string apiVersion;

        public SocialSignOutAttemptRequestMessage()
        {
            // The request name socialSignoutAttempt is fixed at construction, with ct set to "b"
            // as in the other social requests.
            RequestMessage = new RequestMessage("socialSignoutAttempt");
            RequestMessage.ct = "b";
        }
    }
}
