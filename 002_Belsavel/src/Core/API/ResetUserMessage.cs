/*
 * Request for the "resetUser" method; the constructor presets the RequestMessage envelope, which
 * is written as required field 1.
 */
using ProtoBuf;

namespace Belsavel.Core.API
{
    [ProtoContract]
    public class ResetUserMessage : Core.Protobuf.ProtobufMessage, IAPIRequest
    {
        public ResetUserMessage ()
        {
            RequestMessage = new RequestMessage("resetUser");
        }
        
        [ProtoMember(1, Name = "requestMessage", IsRequired = true)]
        public RequestMessage RequestMessage { get; set; }
    }
}
