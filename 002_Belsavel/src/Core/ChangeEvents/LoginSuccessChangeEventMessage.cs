/*
 * Change event whose only content is the common ChangeEventMessage, which the constructor creates
 * so required field 1 is present on a new instance.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.ChangeEvents
{
	[ProtoContract]
	public class LoginSuccessChangeEventMessage : ProtobufMessage, IChangeEvent, ISerializableByteArray
	{
		public LoginSuccessChangeEventMessage()
		{
			ChangeEventMessage = new ChangeEventMessage();
		}
		
		[ProtoMember(1, IsRequired=true, Name="changeEventMessage")]
		public ChangeEventMessage ChangeEventMessage {get; set;}
	}
}
