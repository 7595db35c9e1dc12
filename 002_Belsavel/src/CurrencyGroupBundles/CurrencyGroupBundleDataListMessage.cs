/*
 * Carries a CurrencyGroupBundleDataMessage array in protobuf field 1; it stays null until assigned
 * or decoded.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;
using System;

namespace Belsavel.CurrencyGroupBundles
{
	[ProtoContract()]
	[Serializable]
	public class CurrencyGroupBundleDataListMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public CurrencyGroupBundleDataMessage[] values;
	}
}
