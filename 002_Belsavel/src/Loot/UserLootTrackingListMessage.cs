/*
 * Closes ProtobufList over UserLootTrackingMessage as a named, [Serializable] type with an empty
 * constructor.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Loot;
using System;

namespace Belsavel.Loot
{
	[ProtoContractTemplate]
	[Serializable()]
	public class UserLootTrackingListMessage : ProtobufList<UserLootTrackingMessage>
	{
		public UserLootTrackingListMessage()
		{
		}
	}
}
