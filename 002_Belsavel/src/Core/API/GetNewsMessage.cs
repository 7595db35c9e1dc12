/*
 * Builds the news API request, which has no body beyond its header; the constructor alone sets the
 * call name and ct, so nothing else needs filling in before serialization.
 */
using ProtoBuf;
using Belsavel.Core.API;

namespace Belsavel.Core.API
{
    [ProtoContract]
    public class GetNewsMessage : Belsavel.Core.Protobuf.ProtobufMessage, IAPIRequest, ISerializableByteArray
    {
        public GetNewsMessage()
        {
            RequestMessage = new RequestMessage("getNews2");
            RequestMessage.ct = "b";
        }

        [ProtoMember(1, Name="requestMessage", IsRequired=true)]
        public RequestMessage RequestMessage
        {
            get;
            set;
        }
    }
}
