/*
 * Reports that one tutorial, given by integer id, was completed. The id constructor chains to the
 * parameterless one, which creates the ChangeEventMessage. As a result, both constructors have the
 * envelope in place before tutorialId is set.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Core.ChangeEvents;
using Belsavel.Tutorials;
	
namespace Belsavel.Tutorials
{
	[ProtoContract]
	public class TutorialCompletedChangeEventMessage : ProtobufMessage, Belsavel.Core.ChangeEvents.IChangeEvent {
		[ProtoMember(1, IsRequired = true, Name = "changeEventMessage")]
		public Belsavel.Core.ChangeEvents.ChangeEventMessage ChangeEventMessage { get; set; }
		
		[ProtoMember(2)]
		public Int32 tutorialId;

        public TutorialCompletedChangeEventMessage() : base() {
            ChangeEventMessage = new Belsavel.Core.ChangeEvents.ChangeEventMessage();
        }

        public TutorialCompletedChangeEventMessage(Int32 tutorialId)
			: this() {
			this.tutorialId = tutorialId;
		}
	}
}
