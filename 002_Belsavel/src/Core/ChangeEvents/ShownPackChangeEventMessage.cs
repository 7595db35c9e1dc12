/*
 * A change event that records a pack was shown, carrying the pack id and the time it was seen.
 */
using System;
using Belsavel.Core.Protobuf;
using ProtoBuf;

namespace Belsavel.Core.ChangeEvents
{
    [ProtoContract]
    [Serializable]
    public class ShownPackChangeEventMessage : ProtobufMessage, IChangeEvent, ISerializableByteArray
    {
        [ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
        public ChangeEventMessage ChangeEventMessage { get; set; }

        [ProtoMember(2)]
        public int packId;
        [ProtoMember(3)]
        public long seenTime;

        public ShownPackChangeEventMessage ()
        {
            // Creating the required envelope here means every new instance, including one
            // protobuf-net builds for reading, starts with it set.
            ChangeEventMessage = new ChangeEventMessage();
        }
    }
}
