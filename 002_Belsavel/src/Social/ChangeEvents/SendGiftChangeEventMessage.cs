/*
 * Change event for sending a gift item to a list of profile ids. The two-argument constructor
 * creates the ChangeEventMessage and fills fields 2 and 3. The parameterless constructor leaves
 * all fields unset.
 */
using ProtoBuf;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;

using System.Collections.Generic;

namespace Belsavel.Social.ChangeEvents
{
    [ProtoContract]
    public class SendGiftChangeEventMessage : ProtobufMessage, IChangeEvent
    {
        public SendGiftChangeEventMessage() : base() { }
        public SendGiftChangeEventMessage(List<string> toProfileIds, int giftItemId) : this()
        {
            this.ChangeEventMessage = new Core.ChangeEvents.ChangeEventMessage();
            // Keeps the caller's list reference rather than a copy, so changes made to that list
            // before serialization are sent.
            this.toProfileIds = toProfileIds;
            this.giftItemId = giftItemId;
        }

        [ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
        public ChangeEventMessage ChangeEventMessage { get; set; }

        [ProtoMember(2)]
        public List<string> toProfileIds;
        [ProtoMember(3)]
        public int giftItemId;
    }
}
