/*
 * Two change events about local notifications, scheduled and canceled. Each holds a
 * ChangeEventMessage with a private setter, so code outside the class cannot replace it, and each
 * holds a string-to-int dictionary as field 2.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Core.API;

namespace Belsavel.Core.ChangeEvents
{
	[ProtoContract]
	public class LocalNotificationsScheduledChangeEventMessage : ProtobufMessage, IChangeEvent, ISerializableByteArray
	{
		public LocalNotificationsScheduledChangeEventMessage()
		{
			ChangeEventMessage = new ChangeEventMessage();
		}

		[ProtoMember(1, IsRequired=true, Name="changeEventMessage")]
		public ChangeEventMessage ChangeEventMessage {get; private set;}

		[ProtoMember(2)]
		public StringToIntDictionaryMessage notifications;
	}

	[ProtoContract]
	public class LocalNotificationsCanceledChangeEventMessage : ProtobufMessage, IChangeEvent, ISerializableByteArray
	{
		public LocalNotificationsCanceledChangeEventMessage()
		{
			ChangeEventMessage = new ChangeEventMessage();
			// Unlike the scheduled event, the canceled event creates its dictionary up front, so
			// notifications is non-null on a new instance. The scheduled event's notifications
			// stays null until it is assigned.
			notifications = new StringToIntDictionaryMessage();
		}

		[ProtoMember(1, IsRequired=true, Name="changeEventMessage")]
		public ChangeEventMessage ChangeEventMessage {get; private set;}

		[ProtoMember(2)]
		public StringToIntDictionaryMessage notifications;
	}
}
