/*
 * Protobuf dictionary from int keys to NPCSpawnIntervalMessage values, with no added members.
 */
using System;
using Belsavel.Core.Protobuf;
using ProtoBuf;

namespace Belsavel.Game
{
	[Serializable]
	[ProtoContractTemplate]
	public class NPCSpawnIntervalDictionaryMessage : ProtobufDictionary<int, NPCSpawnIntervalMessage>
	{
	}
}
