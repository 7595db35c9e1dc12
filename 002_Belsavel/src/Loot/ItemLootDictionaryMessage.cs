/*
 * Maps int keys to ItemLootMessage values with only a parameterless constructor.
 */
using System;
using Belsavel.Core.Protobuf;
using Belsavel.Loot;

namespace Belsavel.Loot
{
	[ProtoContractTemplate]
	[Serializable]
	public class ItemLootDictionaryMessage:ProtobufDictionary<int, ItemLootMessage>
	{
		public ItemLootDictionaryMessage()
		{
		}
	}
}
