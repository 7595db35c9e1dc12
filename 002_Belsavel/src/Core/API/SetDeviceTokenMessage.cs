/*
 * Request for the "setDeviceToken" method; the constructor presets the RequestMessage envelope as
 * required field 1, and the caller fills deviceToken, field 2.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.API
{
    [ProtoContract]
    public class SetDeviceTokenMessage : ProtobufMessage, IAPIRequest
    {
        public SetDeviceTokenMessage ()
        {
            this.RequestMessage = new RequestMessage("setDeviceToken");
        }

        [ProtoMember(1, Name = "requestMessage", IsRequired = true)]
        public RequestMessage RequestMessage { get; set; }

        [ProtoMember(2)]
        public string deviceToken;
    }
}
