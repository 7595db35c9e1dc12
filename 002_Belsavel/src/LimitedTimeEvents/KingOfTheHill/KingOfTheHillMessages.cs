using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.LimitedTimeEvents.KingOfTheHill
{
    /// <summary>
    /// Only the type is used here: nothing reads a field of these messages.
    /// </summary>
    [Serializable]
    [ProtoContract]
    public class KingOfTheHillBracketMessage : ProtobufMessage
    {
    }

    [Serializable]
    [ProtoContract]
    public class KingOfTheHillEventProgressMessage : ProtobufMessage
    {
    }

    [Serializable]
    [ProtoContract]
    public class KingOfTheHillLeaderboardUserMessage : ProtobufMessage
    {
    }
}
