/*
 * Change event for sending a request for an item to a list of profile ids. The two-argument
 * constructor creates the ChangeEventMessage and fills fields 2 and 3. The parameterless
 * constructor leaves all fields unset.
 */
using ProtoBuf;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;

using System.Collections.Generic;

namespace Belsavel.Social.ChangeEvents
{
    [ProtoContract]
    public class SendRequestChangeEventMessage : ProtobufMessage, IChangeEvent
    {
        public SendRequestChangeEventMessage() : base() { }
        public SendRequestChangeEventMessage(List<string> toProfileIds, int requestItemId) : this()
        {
            this.ChangeEventMessage = new Core.ChangeEvents.ChangeEventMessage();
            // Stores the caller's list itself, so entries added or removed before serialization
            // change what is sent.
            this.toProfileIds = toProfileIds; ;
            this.requestItemId = requestItemId;
        }

        [ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
        public ChangeEventMessage ChangeEventMessage { get; set; }

        [ProtoMember(2)]
        public List<string> toProfileIds;
        [ProtoMember(3)]
        public int requestItemId;
    }
}
