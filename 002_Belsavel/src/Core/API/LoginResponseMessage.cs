/*
 * Carries the login reply: a string-to-string dictionary as field 1 and a real-time credential
 * message as field 2, both null when the payload omits them.
 */
using ProtoBuf;
using Belsavel.Core.API;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.API
{
	[ProtoContract]
	public class LoginResponseMessage : ProtobufMessage
	{
		[ProtoMember( 1 )]
		public StringToStringDictionaryMessage socialIdsWithSocialAccount;
		[ProtoMember( 2 )]
		public RealTimeCredentialResponseMessage realTimeCredential;	
	}
}
