/*
 * Requests an update of the social profile, sent as one string. The constructor builds the
 * RequestMessage with the name "updateSocialProfile", which stays until the public setter replaces
 * it.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Core.API;
using Belsavel.Core.SocialSignOn;
	
namespace Belsavel.Core.SocialSignOn
{
	[ProtoContract]
	public class UpdateSocialProfileMessage : ProtobufMessage, Belsavel.Core.API.IAPIRequest
	{
		[ProtoMember(1, IsRequired = true, Name = "requestMessage")]
		public Belsavel.Core.API.RequestMessage RequestMessage { get; set; }
		
		[ProtoMember(2)]
		public string socialProfile;
		
		public UpdateSocialProfileMessage() : base() {
			RequestMessage = new Belsavel.Core.API.RequestMessage("updateSocialProfile");
		}
	}
}
