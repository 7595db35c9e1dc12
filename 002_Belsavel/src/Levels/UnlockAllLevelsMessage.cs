/*
 * Requests that all levels be unlocked. It has no payload, and its constructor names the
 * RequestMessage "unlockAllLevels".
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Core.API;
	
namespace Belsavel.Levels
{
	[ProtoContract]
	public class UnlockAllLevelsMessage : ProtobufMessage, Belsavel.Core.API.IAPIRequest {
		[ProtoMember(1, IsRequired = true, Name = "requestMessage")]
		public Belsavel.Core.API.RequestMessage RequestMessage { get; set; }
		
		public UnlockAllLevelsMessage() : base() {
			RequestMessage = new Belsavel.Core.API.RequestMessage("unlockAllLevels");
		}
	}
}
