/*
 * Protobuf dictionary from int keys to LootCustomerMessage values, with no added members.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;
using System;

namespace Belsavel.Game
{
    [Serializable]
    [ProtoContractTemplate]
    public class LootCustomerDictionaryMessage : ProtobufDictionary<int, LootCustomerMessage>
    {
    }
}
