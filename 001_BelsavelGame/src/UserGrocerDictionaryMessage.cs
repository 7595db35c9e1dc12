/*
 * Protobuf dictionary from int keys to UserGrocerMessage, declared with dicKeyOptional set to
 * false.
 */
using System;
using Belsavel.Core.Protobuf;
using ProtoBuf;

namespace Belsavel.Game
{
	[Serializable]
	[ProtoContractTemplate(dicKeyOptional:false)]
	public class UserGrocerDictionaryMessage : ProtobufDictionary<int, UserGrocerMessage>
	{

	}
}
