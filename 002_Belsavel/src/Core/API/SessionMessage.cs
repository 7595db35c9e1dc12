/*
 * Protobuf message holding one session token string as field 1.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;


namespace Belsavel.Core.API
{
    [ProtoContract]
    public class SessionMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public string token;
    }
}
