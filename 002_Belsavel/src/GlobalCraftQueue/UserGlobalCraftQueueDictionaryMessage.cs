/*
 * Maps int keys to UserGlobalCraftQueueMessage values as a named, [Serializable]
 * ProtobufDictionary with only a parameterless constructor.
 */
using System;
using Belsavel.Core.Protobuf;
using Belsavel.GlobalCraftQueue;

namespace Belsavel.GlobalCraftQueue
{
	[ProtoContractTemplate]
	[Serializable]
	public class UserGlobalCraftQueueDictionaryMessage:ProtobufDictionary<int, UserGlobalCraftQueueMessage>
	{
		public UserGlobalCraftQueueDictionaryMessage()
		{
		}
	}
}
