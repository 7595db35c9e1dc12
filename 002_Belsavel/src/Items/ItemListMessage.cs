/*
 * Closes ProtobufList over ItemMessage, the typed list named by ItemDictionaryMessage's warning.
 */
using System;
using Belsavel.Core.Protobuf;
using ProtoBuf;
using Belsavel.Items;

namespace Belsavel.Items
{
	[ProtoContractTemplate]
	[Serializable]
	public class ItemListMessage : ProtobufList<ItemMessage>
	{
		public ItemListMessage()
		{
		}
	}
}
