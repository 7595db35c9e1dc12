/*
 * Change event that wraps another change event together with a dictionary of loot drop ids,
 * copying only the wrapped event's time into its own header.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.ChangeEvents
{
	[ProtoContract]
	public class LootChangeEventMessage : ProtobufMessage, IChangeEvent, ISerializableByteArray
	{
		/// <summary>
		/// This constructor leaves both required members null, so they must be set before the
		/// message is written.
		/// </summary>
		public LootChangeEventMessage()
		{
		}

		public LootChangeEventMessage( IChangeEvent message )
		{
			// The cast throws InvalidCastException when the event does not implement
			// ISerializableByteArray, and a null event fails when its time is read.
			wrappedChangeEventMessage = new SelfDescribingProtobufMessage( (ISerializableByteArray)message );
			ChangeEventMessage = new ChangeEventMessage();
			ChangeEventMessage.time = message.ChangeEventMessage.time;
		}

		[ProtoMember(1, IsRequired=true, Name="changeEventMessage")]
		public ChangeEventMessage ChangeEventMessage {get; set;}

		[ProtoMember(2, IsRequired=true)]
		public SelfDescribingProtobufMessage wrappedChangeEventMessage {get; set;}
		
		[ProtoMember(3)]
		public IntToIntDictionaryMessage lootDropIds;
	}
}
