/*
 * Describes a single gift as flat protobuf fields covering the gift itself, the item and quantity
 * given, and several identifiers and display details of its sender.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.GameContext
{
    [Serializable]
    [ProtoContract]
    public class GiftMessage : ProtobufMessage
    {
        public GiftMessage ()
        {
        }

        [ProtoMember(1)]
        public string giftId;

        [ProtoMember(2)]
        public bool hasAcceptedGift;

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

        /// <summary>
        /// Stored as an int; the code here sets no unit or epoch for it.
        /// </summary>
        [ProtoMember(8)] 
        public int receivedTime;

        [ProtoMember(9)] 
        public string senderAvatar;
        
        /// <summary>
        /// Set only by callers or from serialized data; nothing here relates it to hasAcceptedGift.
        /// </summary>
        [ProtoMember(10)]
        public bool fromRequest;

        [ProtoMember(11)] 
        public string senderFbuid;

        [ProtoMember(12)] 
        public string senderFBName;

        [ProtoMember(13)]
        public int senderLevel;

    }
}
