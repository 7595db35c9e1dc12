/*
 * Gives a list type whose elements are StringToStringDictionaryMessage maps of string pairs.
 */
using System;
using Belsavel.Core.Protobuf;
using Belsavel.UI;

namespace Belsavel.UI
{
	[ProtoContractTemplate]
	[Serializable]
	public class DisplayInfoHelpListMessage : ProtobufList<StringToStringDictionaryMessage>
	{
		public DisplayInfoHelpListMessage()
		{
		}
	}
}
