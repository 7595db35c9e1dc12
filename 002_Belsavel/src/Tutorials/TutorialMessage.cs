/*
 * Holds one tutorial's id with its steps and actions. Both arrays start empty, so a tutorial
 * without either has zero-length arrays rather than null.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
	
namespace Belsavel.Tutorials
{
	[Serializable]
	[ProtoContract]
	public class TutorialMessage : ProtobufMessage {
		
		[ProtoMember(1)]
		public int tutorialId;
		
		[ProtoMember(2)]
		public TutorialStepMessage[] steps = new TutorialStepMessage[0];
		
		[ProtoMember(3)]
		public TutorialActionMessage[] actions = new TutorialActionMessage[0];
		
		public TutorialMessage() : base() {
		}
	}
}
