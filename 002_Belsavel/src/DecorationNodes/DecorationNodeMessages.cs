using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.DecorationNodes
{
    /// <summary>
    /// Only the type is used here: nothing reads a field of these messages.
    /// </summary>
    [Serializable]
    [ProtoContract]
    public class DecorationNodeTypeMessage : ProtobufMessage
    {
    }

    [Serializable]
    [ProtoContract]
    public class DecorationNodeMessage : ProtobufMessage
    {
    }
}
