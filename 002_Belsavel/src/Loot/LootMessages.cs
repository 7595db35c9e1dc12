using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Loot
{
    /// <summary>
    /// Only the type is used here: nothing reads a field of these messages.
    /// </summary>
    [Serializable]
    [ProtoContract]
    public class BaseLootDropMessage : ProtobufMessage
    {
    }

    [Serializable]
    [ProtoContract]
    public class ItemLootMessage : ProtobufMessage
    {
    }
}
