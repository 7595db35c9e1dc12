/*
 * Closes ProtobufList over UserMembershipMessage as a named, [Serializable] type with an empty
 * constructor.
 */
using System;
using Belsavel.Core.Protobuf;
using ProtoBuf;
using Belsavel.Membership;

namespace Belsavel.Membership
{
	[ProtoContractTemplate]
	[Serializable]
	public class UserMembershipListMessage:ProtobufList<UserMembershipMessage>
	{
		public UserMembershipListMessage()
		{
		}
	}
}
