/*
 * Closes ProtobufList over MembershipPackageMessage as a named, [Serializable] type with only a
 * parameterless constructor.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Membership;

namespace Belsavel.Membership
{
	[ProtoContractTemplate]
	[Serializable]
	public class MembershipPackageListMessage:ProtobufList<MembershipPackageMessage>
	{
		public MembershipPackageListMessage()
		{
		}
	}
}
