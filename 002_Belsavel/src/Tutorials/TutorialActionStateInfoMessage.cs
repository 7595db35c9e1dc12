/*
 * Names an animator state plus one animator parameter and its value, all as strings, for a
 * tutorial action.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
	
namespace Belsavel.Tutorials
{	
	[Serializable]
	[ProtoContract]
	public class TutorialActionStateInfoMessage : ProtobufMessage {
		
		[ProtoMember(1)]
		public string stateName;
		
		[ProtoMember(2)]
		public string animatorParameter;
		
		[ProtoMember(3)]
		public string parameterValue;
		
		public TutorialActionStateInfoMessage() : base() {
		}
	}
}
