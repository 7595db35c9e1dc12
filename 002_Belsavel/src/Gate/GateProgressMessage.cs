/*
 * Tracks progress on one gate by source id: a reached time and two string lists that stay null
 * until assigned or deserialized.
 */
using System.Collections.Generic;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using System;

namespace Belsavel.Gate
{
    [Serializable]
    [ProtoContract]
    public class GateProgressMessage : ProtobufMessage
    {
        public GateProgressMessage()
        {
        }

        [ProtoMember(1)]
        public int sourceId;

        [ProtoMember(2)]
        public int timeReached;

        [ProtoMember(3)]
        public List<string> friendInvites;

        [ProtoMember(4)]
        public List<string> thirdPartyIds;
    }
}
