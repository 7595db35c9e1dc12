/*
 * Obsolete holder of four app request info blocks for gift and help sending and accepting, plus a
 * dismiss time.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Social
{
    [System.Obsolete("Please use AppRequestUserInfoMessage.")]
    [Serializable]
    [ProtoContract]
    public class FacebookUserInfoMessage : ProtobufMessage
    {
        public FacebookUserInfoMessage()
        {
            // Created up front so all four blocks are non-null on a newly constructed instance.
            giftSendInfo = new AppRequestInfoMessage();
            giftAcceptInfo = new AppRequestInfoMessage();
            askForHelpAcceptInfo = new AppRequestInfoMessage();
            askForHelpSendInfo = new AppRequestInfoMessage();
        }

        [ProtoMember(1)]
        public AppRequestInfoMessage giftSendInfo;

        [ProtoMember(2)]
        public AppRequestInfoMessage giftAcceptInfo;

        [ProtoMember(3)]
        public AppRequestInfoMessage askForHelpAcceptInfo;

        [ProtoMember(4)]
        public AppRequestInfoMessage askForHelpSendInfo;

        /// <summary>
        /// Stored as a long; its unit is not set here.
        /// </summary>
        [ProtoMember(100)]
        public long hudButtonDismissTime;
    }
}
