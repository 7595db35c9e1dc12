using ProtoBuf;
using Belsavel.Core.API;

namespace Belsavel.Core.Protobuf
{
    /// <summary>
    /// Self describing protocol buffer message. Any protocol buffer message can be serialized
    /// into this container.
    /// </summary>
    [ProtoContract]
    public class SelfDescribingProtobufMessage : ProtobufMessage
    {
        [ProtoMember(1, IsRequired = true)]
        public string messageType;
            
        [ProtoMember(2, IsRequired = true)]
        public byte[] messageData;

        /// <summary>
        /// protobuf-net needs this to create instances when reading.
        /// </summary>
        public SelfDescribingProtobufMessage() : base() { }

        /// <summary>
        /// Creates a generic container message using a key/value
        /// </summary>
        public SelfDescribingProtobufMessage(Core.ISerializableByteArray message) 
            : base()
        {
            // A null message throws NullReferenceException here. The key lets a reader tell which
            // type messageData holds.
            messageType = message.GetSerializationKey();
            messageData = message.Serialize();
        }
    }
}
