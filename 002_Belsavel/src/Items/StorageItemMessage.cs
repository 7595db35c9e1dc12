/*
 * A storage item's single setting, its capacity, which reads 0 when absent.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Items
{
    [Serializable]
    [ProtoContract]
    public class StorageItemMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public int capacity;
    }
}
