/*
 * Four flags naming which ways of passing a gate are chosen; nothing here stops several being true
 * together.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;
using System;

namespace Belsavel.Gate
{
    [Serializable]
    [ProtoContract]
    public class GatePassOptionsMessage : ProtobufMessage
    {
        public GatePassOptionsMessage()
        {
            // These match the bool defaults already, so the constructor only states them
            // explicitly.
            passWithGems = false;
            passWithTime = false;
            passWithFriends = false;
            passWithCurrencyCost = false;
        }

        [ProtoMember(1)]
        public bool passWithGems;

        [ProtoMember(2)]
        public bool passWithTime;

        [ProtoMember(3)]
        public bool passWithFriends;

        [ProtoMember(4)]
        public bool passWithCurrencyCost;
    }
}
