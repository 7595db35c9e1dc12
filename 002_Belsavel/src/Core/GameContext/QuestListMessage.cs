/*
 * Closes ProtobufList over QuestMessage, the list-shaped counterpart to QuestDictionaryMessage.
 */
using System;
using Belsavel.Core.Protobuf;
using Belsavel.Core.GameContext;

namespace Belsavel.Core.GameContext
{
	[ProtoContractTemplate]
	[Serializable]
	public class QuestListMessage : ProtobufList<QuestMessage>
	{
		public QuestListMessage ()
		{
		}
	}
}
