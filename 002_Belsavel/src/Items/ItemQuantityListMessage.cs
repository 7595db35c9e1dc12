/*
 * Closes ProtobufList over ItemQuantityMessage as a named, [Serializable] type with an empty
 * constructor.
 */
using System;
using Belsavel.Core.Protobuf;
using ProtoBuf;
using Belsavel.Items;

namespace Belsavel.Items
{
	[ProtoContractTemplate]
	[Serializable]
	public class ItemQuantityListMessage:ProtobufList<ItemQuantityMessage>
	{
		public ItemQuantityListMessage()
		{
		}
	}
}
