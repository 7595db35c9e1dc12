/*
 * Maps string subkeys to long values; SharedUserStatDictionaryMessage nests it under an outer key.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.UserStat;

namespace Belsavel.UserStat
{
	[ProtoContractTemplate]
	[Serializable]
	public class UserStatSubkeyDictionaryMessage:ProtobufDictionary<string, long>
	{
		public UserStatSubkeyDictionaryMessage()
		{
		}
	}
}
