/*
 * Protobuf dictionary type mapping int keys to int values, declaring nothing beyond its base.
 */
namespace Belsavel.ReplayEvent
{
    using ProtoBuf;
    using Belsavel.Core.Protobuf;

    [System.Serializable]
    [ProtoContractTemplate]
    public class ReplayEventLifetimeLeagueMessage : ProtobufDictionary<int, int>
    {
    }
}
