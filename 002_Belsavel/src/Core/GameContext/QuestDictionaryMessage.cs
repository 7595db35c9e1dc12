/*
 * Maps int keys to QuestMessage values; its Obsolete attribute makes the compiler warn wherever
 * the type is used and names QuestListMessage as the replacement.
 */
using System;
using Belsavel.Core.Protobuf;
using Belsavel.Core.GameContext;
using ProtoBuf;

namespace Belsavel.Core.GameContext
{
	[ProtoContractTemplate]
	[Serializable]
	[System.ObsoleteAttribute ("Use QuestListMessage for free performance. Add the AppVersion for QUEST_LIST on your server, and implement shouldUseJSONQuests returning false in your API.")]
	public class QuestDictionaryMessage : ProtobufDictionary<int, QuestMessage>
	{
		public QuestDictionaryMessage ()
		{
		}
	}
}
