/*
 * The reward of a single order as three counts, coins, experience and favor, each 0 by default.
 */
using System;
using ProtoBuf;
using Belsavel.Core;
using Belsavel.Core.Protobuf;

namespace Belsavel.OrderBoard
{
    [ProtoContract]
    [Serializable]
    public class SingleOrderRewardMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        [S8ServerDefaultValue(0)]
        public int coinCount;
        [ProtoMember(2)]
        [S8ServerDefaultValue(0)]
        public int expCount;
        [ProtoMember(3)]
        [S8ServerDefaultValue(0)]
        public int favorCount;
    }
}
