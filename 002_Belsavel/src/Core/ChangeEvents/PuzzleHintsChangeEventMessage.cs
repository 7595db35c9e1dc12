/*
 * A change event that carries one flag, hintsEnabled, for puzzle hints; the constructor always
 * creates the ChangeEventMessage header.
 */
using System;
using ProtoBuf;

namespace Belsavel.Core.ChangeEvents
{
    [Serializable]
    [ProtoContract]
    public class PuzzleHintsChangeEventMessage : Belsavel.Core.Protobuf.ProtobufMessage, IChangeEvent
    {
        public PuzzleHintsChangeEventMessage() {
            this.ChangeEventMessage = new ChangeEventMessage();
        }

        [ProtoMember(1, Name = @"changeEventMessage", IsRequired = true)]
        public ChangeEventMessage ChangeEventMessage { get; set; }

        [ProtoMember(2)]
        public bool hintsEnabled;
    }
}
