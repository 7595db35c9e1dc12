/*
 * Gives a list type whose elements are StringToStringDictionaryMessage maps, so each entry holds a
 * set of string-to-string pairs.
 */
using System;
using Belsavel.Core.Protobuf;
using ProtoBuf;
using Belsavel.ReplayEvent;

namespace Belsavel.ReplayEvent
{
	[ProtoContractTemplate]
	[Serializable]
	public class ReplayEventDisplayInfoHelpListMessage : ProtobufList<StringToStringDictionaryMessage>
	{
		public ReplayEventDisplayInfoHelpListMessage()
		{
		}
	}
}
