/*
 * Maps string keys to UserStatSubkeyDictionaryMessage values, which themselves map string to long,
 * giving two levels of string keys.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.UserStat;

namespace Belsavel.UserStat
{
	[ProtoContractTemplate]
	[Serializable]
	public class SharedUserStatDictionaryMessage:ProtobufDictionary<string, UserStatSubkeyDictionaryMessage>
	{
		public SharedUserStatDictionaryMessage()
		{
		}
	}
}
