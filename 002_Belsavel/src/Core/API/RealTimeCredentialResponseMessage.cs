/*
 * Protobuf contract holding a username and a password as string members 1 and 2. Both stay null
 * until they are set or read in.
 */
namespace Belsavel.Core.API
{
    using ProtoBuf;
    using Belsavel.Core.Protobuf;

    [ProtoContract]
    public class RealTimeCredentialResponseMessage : ProtobufMessage
    {
        public RealTimeCredentialResponseMessage(){}

        [ProtoMember(1)]
        public string username;

        [ProtoMember(2)]
        public string password;
    }
}
