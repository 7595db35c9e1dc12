/*
 * Lists game objects by name, tag and layer for a tutorial action.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
	
namespace Belsavel.Tutorials
{	
	[Serializable]
	[ProtoContract]
	public class TutorialActionGameObjectInfoMessage : ProtobufMessage {
		
		[ProtoMember(1)]
		public string[] names = new string[0];

		[ProtoMember(2)]
		public string[] tags = new string[0];
		
		[ProtoMember(3)]
		public string[] layers = new string[0];
		
		public TutorialActionGameObjectInfoMessage() : base() {
		}
	}
}
