/*
 * Change event carrying a NotificationSettingsMessage as field 2 next to the common
 * ChangeEventMessage.
 */
using System;
using Belsavel.Core.Protobuf;
using ProtoBuf;
using Belsavel.Core.GameContext;

namespace Belsavel.Core.ChangeEvents
{
	[ProtoContract,Serializable]
	public class NotificationSettingsChangeEventMessage : ProtobufMessage, IChangeEvent, ISerializableByteArray
	{
		public NotificationSettingsChangeEventMessage(NotificationSettingsMessage inputSettingsMessage)
		:this()
		{
			this.settingsMessage = inputSettingsMessage;
		}

		public NotificationSettingsChangeEventMessage()
		{
			ChangeEventMessage = new ChangeEventMessage();
		}
		
		[ProtoMember( 1, IsRequired = true, Name="changeEventMessage")]
		public ChangeEventMessage ChangeEventMessage {get; set;}
		[ProtoMember( 2 )]
		public NotificationSettingsMessage settingsMessage;
	}
}
