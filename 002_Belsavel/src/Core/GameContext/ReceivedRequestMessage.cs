/*
 * Protobuf contract for one request received from another user: the request id and whether it was
 * accepted, the sender's account, profile and external ids, two name strings and level, the item
 * id and quantity involved, and the receive time as an int. Only a parameterless constructor is
 * declared, so every field starts at its default.
 */
namespace Belsavel.Core.GameContext
{
    using ProtoBuf;
    using Belsavel.Core.Protobuf;

    [System.Serializable]
    [ProtoContract]
    public class ReceivedRequestMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public string requestId;

        [ProtoMember(2)]
        public bool hasAcceptedRequest;

        [ProtoMember(3)]
        public string senderAccountId;

        [ProtoMember(4)]
        public string senderProfileId;

        [ProtoMember(5)]
        public string senderName;

        [ProtoMember(6)]
        public int itemId;

        [ProtoMember(7)]
        public int itemQuantity;

        [ProtoMember(8)]
        public int receivedTime;
        
        [ProtoMember(9)]
        public string senderFbuid;
        
        [ProtoMember(10)]
        public string facebookName;
        
        [ProtoMember(11)]
        public int senderLevel;
        
       public ReceivedRequestMessage () {}
        
        
    }
}
