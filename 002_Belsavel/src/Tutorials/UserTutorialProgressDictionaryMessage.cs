/*
 * Maps int keys to UserTutorialProgressMessage values as a named, [Serializable] dictionary with
 * only an empty constructor.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Tutorials;

namespace Belsavel.Tutorials
{
	[ProtoContractTemplate]
	[Serializable]
	public class UserTutorialProgressDictionaryMessage:ProtobufDictionary<int, UserTutorialProgressMessage>
	{
		public UserTutorialProgressDictionaryMessage()
		{
		}
	}
}
