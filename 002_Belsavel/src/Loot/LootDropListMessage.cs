/*
 * Closes ProtobufList over BaseLootDropMessage as a named, [Serializable] type.
 */
using System;
using Belsavel.Core.Protobuf;
using Belsavel.Loot;
using ProtoBuf;

namespace Belsavel.Loot
{
	[ProtoContractTemplate]
	[Serializable]
	public class LootDropListMessage:ProtobufList<BaseLootDropMessage>
	{
		public LootDropListMessage()
		{
		}
	}
}
