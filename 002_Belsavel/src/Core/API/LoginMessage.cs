/*
 * Defines the protobuf-net contract for the login request. The constructor attaches a
 * RequestMessage built with "login" and sets its ct to "b". The remaining members, numbered 2 to
 * 41, are plain string, bool, int and float fields plus nested dictionary and sign-in parameter
 * messages. The caller fills these members before the message is serialized.
 */
using Belsavel.Core.Protobuf;
using ProtoBuf;
using Belsavel.Core.SocialSignOn;

namespace Belsavel.Core.API
{
	[ProtoContract]
	public class LoginMessage : ProtobufMessage, IAPIRequest, ISerializableByteArray
	{
		public LoginMessage()
		{
			// Every LoginMessage starts with this request header already in place, and ct is
			// assigned right after construction, so it overrides any value the RequestMessage
			// constructor set.
			RequestMessage = new RequestMessage( "login" );
			RequestMessage.ct = "b";
		}

		/// <summary>
		/// IsRequired makes protobuf-net write field 1 even when it holds a default value, and Name
		/// fixes the contract name as requestMessage.
		/// </summary>
		[ProtoMember(1, IsRequired=true, Name="requestMessage")]
		public RequestMessage RequestMessage {get; set;}

		[ProtoMember(2)]
		public string udid;
		
		[ProtoMember(3)]
		public string openUdid;
		
		[ProtoMember(4)]
		public string asid;
		
		[ProtoMember(5)]
		public string adid;
		
		[ProtoMember(6)]
		public string uuid;
		
		[ProtoMember(7)]
		public string idfv;
		
		[ProtoMember(8)]
		public string idfa;
		
		[ProtoMember(9)]
		public bool tefa;
		
		[ProtoMember(10)]
		public string advertisingId;
		
		[ProtoMember(11)]
		public string sr;
		
		[ProtoMember(12)]
		public int points;
		
		[ProtoMember(13)]
		public string model;
		
		[ProtoMember(14)]
		public string osName;
		
		[ProtoMember(15)]
		public string osVersion;
		
		[ProtoMember(16)]
		public string clientVersion;
		
		[ProtoMember(17)]
		public string hw;
		
		[ProtoMember(18)]
		public string systemDataVersion;
		
		[ProtoMember(19)]
		public string systemDataPatchId;
		
		[ProtoMember(20)]
		public bool premium;
		
		[ProtoMember(21)]
		public string secret;
		
		[ProtoMember(22)]
		public string refId;
		
		[ProtoMember(23)]
		public string source;
		
		[ProtoMember(24)]
		public string loc;
		
		[ProtoMember(25)]
		public string lang;
		
		[ProtoMember(26)]
		public string m;
		
		[ProtoMember(27)]
		public string fbAttributionId;
		
		[ProtoMember(28)]
		public int bv;
			
		[ProtoMember(29)]
		public string profileId;
		
		[ProtoMember(30)]
		public string thirdPartyId;
		
		[ProtoMember(31)]
		public string thirdPartyToken;
	
		[ProtoMember(32)]
		public string q;
		
		[ProtoMember(33)]
		public StringToStringDictionaryMessage socialIds;
		
		[ProtoMember(34)]
		public SocialNetworkSignInParametersMessage signinParameters;
		
		[ProtoMember(35)]
		public float deviceSize;

		[ProtoMember(36)]
		public string serial;

		[ProtoMember(37)]
		public string cachedIdfv;

		[ProtoMember(38)]
		public string adAttributionDetails;

		[ProtoMember(39)]
		public string timeZone;

		/// <summary>
		/// Field numbers jump from 39 to 41, so 40 is unused here. Protobuf identifies fields by
		/// number, so changing any existing number breaks reading by peers that use the old one.
		/// </summary>
		[ProtoMember(41)]
		public string timeZoneOffset;

	}
}
