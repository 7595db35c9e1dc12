using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Items
{
    /// <summary>
    /// Only the type is used here: nothing reads a field of these messages.
    /// </summary>
    [Serializable]
    [ProtoContract]
    public class ItemMessage : ProtobufMessage
    {
    }

    [Serializable]
    [ProtoContract]
    public class EntityMessage : ProtobufMessage
    {
    }

    [Serializable]
    [ProtoContract]
    public class ItemPartMessage : ProtobufMessage
    {
    }
}
