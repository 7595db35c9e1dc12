/*
 * Message holding one flag for whether all local notifications are enabled; an unset bool is
 * false.
 */
using System;
using Belsavel.Core.Protobuf;
using ProtoBuf;

namespace Belsavel.Core.GameContext
{
	[ProtoContract,Serializable]
	public class NotificationSettingsMessage : ProtobufMessage
    {
		public NotificationSettingsMessage( )
		{}

		[ProtoMember( 1 ), S8ServerDefaultValue(0)]
		public bool isAllLocalNotificationEnabled;
	}
}
