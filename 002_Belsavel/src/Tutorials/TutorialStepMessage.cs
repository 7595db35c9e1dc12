/*
 * Defines one tutorial step with an id, a delay, a checkpoint flag, an order and its own actions
 * at field 100.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
	
namespace Belsavel.Tutorials
{	
	[Serializable]
	[ProtoContract]
	public class TutorialStepMessage : ProtobufMessage {
		
		[ProtoMember(1)]
		public int stepId;

		[ProtoMember(2)]
		public int delayMs;

		[ProtoMember(3)]
		public bool checkpoint;
		
		[ProtoMember(4)]
		public int order;

		[ProtoMember(100)]
		public TutorialActionMessage[] actions = new TutorialActionMessage[0];
		
		public TutorialStepMessage() : base() {
		}
	}
}
