/*
 * Protobuf dictionary type mapping int keys to ReplayEventRewardTierDictionaryMessage values,
 * adding no members of its own.
 */
namespace Belsavel.ReplayEvent
{
    using ProtoBuf;
    using Belsavel.Core.Protobuf;

    [System.Serializable]
    [ProtoContractTemplate]
    public class ReplayEventLeaderboardRewardsMessage : ProtobufDictionary<int, ReplayEventRewardTierDictionaryMessage>
    {
    }
}
