/*
 * Closes ProtobufList over BoostSalePackageMessage as a named, [Serializable] type with an empty
 * constructor.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Items;

namespace Belsavel.Items
{
	[ProtoContractTemplate]
	[Serializable]
	public class BoostSalePackageListMessage:ProtobufList<BoostSalePackageMessage>
	{
		public BoostSalePackageListMessage()
		{
		}
	}
}
