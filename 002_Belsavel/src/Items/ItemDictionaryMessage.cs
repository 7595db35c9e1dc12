/*
 * Maps int keys to untyped object values; its Obsolete attribute makes the compiler warn and point
 * to ItemListMessage.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Items
{
	[ProtoContractTemplate(true)]
	[Serializable]
	[System.ObsoleteAttribute ("Use ItemListMessage")]
	public class ItemDictionaryMessage:ProtobufDictionary<int, object>
	{
		public ItemDictionaryMessage()
		{
		}
	}
}
