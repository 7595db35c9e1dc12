/*
 * An API request that signs out of the given social ids, sending the ids and the API version.
 */
using ProtoBuf;
using Belsavel.Core.API;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.SocialSignOn
{
    [ProtoContract]
    public class SocialSignOutMessage : ProtobufMessage, IAPIRequest, ISerializableByteArray
    {
        [ProtoMember(1, Name = "requestMessage",IsRequired=true)]
        public RequestMessage RequestMessage { get; set; }
        [ProtoMember(2)]
        public StringToStringDictionaryMessage socialIds;
        [ProtoMember(3)]
        public string apiVersion;

        public SocialSignOutMessage()
        {
            // The request name socialSignout is fixed at construction, with ct set to "b" as in
            // the other social requests.
            RequestMessage = new RequestMessage("socialSignout");
            RequestMessage.ct = "b";
        }
    }
}
