/*
 * Closes ProtobufList over LootPoolMessage as a named, [Serializable] type.
 */
using System;
using Belsavel.Core.Protobuf;
using ProtoBuf;
using Belsavel.Loot;

namespace Belsavel.Loot
{
	[ProtoContractTemplate]
	[Serializable]
	public class LootPoolListMessage:ProtobufList<LootPoolMessage>
	{
		public LootPoolListMessage()
		{
		}
	}
}
