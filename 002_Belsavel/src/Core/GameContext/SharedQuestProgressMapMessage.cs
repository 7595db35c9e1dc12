/*
 * Gives a protobuf dictionary from int keys to QuestProgressMessage values its own serializable
 * type.
 */
using System;
using Belsavel.Core.GameContext;
using Belsavel.Core.Protobuf;
using Belsavel.Core;

namespace Belsavel.Core.GameContext
{
    [ProtoContractTemplate]
    [Serializable]
    public class SharedQuestProgressMapMessage : ProtobufDictionary<int, QuestProgressMessage>
    {
    }
}
