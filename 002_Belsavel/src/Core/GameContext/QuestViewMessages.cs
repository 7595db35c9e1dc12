using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.GameContext
{
    /// <summary>
    /// Only the type is used here: nothing reads a field of these messages.
    /// </summary>
    [Serializable]
    [ProtoContract]
    public class DetailsViewMessage : ProtobufMessage
    {
    }

    [Serializable]
    [ProtoContract]
    public class IntroViewMessage : ProtobufMessage
    {
    }

    [Serializable]
    [ProtoContract]
    public class ExpirationViewMessage : ProtobufMessage
    {
    }

    [Serializable]
    [ProtoContract]
    public class IllustrationViewMessage : ProtobufMessage
    {
    }
}
