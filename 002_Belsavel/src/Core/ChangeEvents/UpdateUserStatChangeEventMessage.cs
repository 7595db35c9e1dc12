/*
 * Sets one user stat, addressed by statKey and statSubKey, to a 64-bit statValue. The stat travels
 * inside a ChangeEventMessage whose setter is private.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Core.ChangeEvents;
	
namespace Belsavel.Core.ChangeEvents
{
	[ProtoContract]
	public class UpdateUserStatChangeEventMessage : ProtobufMessage, IChangeEvent {
		[ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
		public ChangeEventMessage ChangeEventMessage { get; private set; }

		[ProtoMember(2)]
		public string statKey;
		
		[ProtoMember(3)]
		public string statSubKey;

		[ProtoMember(4)]
		public long statValue;

		public UpdateUserStatChangeEventMessage() : base() {
			this.ChangeEventMessage = new ChangeEventMessage();
		}

		/// <summary>
		/// Takes the value first and then key and subKey, the reverse of the field order. It calls
		/// base() directly, so it must create the envelope itself.
		/// </summary>
		public UpdateUserStatChangeEventMessage(long value, string key, string subKey)
			: base() {
			this.ChangeEventMessage = new ChangeEventMessage();
			statKey = key;
			statSubKey = subKey;
			statValue = value;
		}
	}
}
