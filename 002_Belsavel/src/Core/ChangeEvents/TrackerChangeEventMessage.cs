/*
 * Carries one string key and one string value inside a ChangeEventMessage, which the only
 * constructor creates so that it exists from construction.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Core.ChangeEvents;
	
namespace Belsavel.Core.ChangeEvents
{
	[ProtoContract]
	public class TrackerChangeEventMessage : ProtobufMessage, IChangeEvent {
		[ProtoMember(1, IsRequired = true, Name = "changeEventMessage")]
		public ChangeEventMessage ChangeEventMessage { get; set; }
		
		[ProtoMember(2)]
		public string key;
		
		[ProtoMember(3)]
		public string value;
		
		public TrackerChangeEventMessage() : base() {
			this.ChangeEventMessage = new ChangeEventMessage();
		}
	}
}
