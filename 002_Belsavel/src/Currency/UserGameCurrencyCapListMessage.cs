/*
 * Closes ProtobufList over UserGameCurrencyCapMessage, giving a named per-user cap list with only
 * a parameterless constructor.
 */
using Belsavel.Core.Protobuf;
using Belsavel.Currency;
using ProtoBuf;
using System;

namespace Belsavel.Currency
{

	[ProtoContractTemplate]
	[Serializable]
	public class UserGameCurrencyCapListMessage : ProtobufList<UserGameCurrencyCapMessage>
	{
		public UserGameCurrencyCapListMessage()
		{

		}
	}
}
