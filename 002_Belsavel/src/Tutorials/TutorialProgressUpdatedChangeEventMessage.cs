/*
 * Reports progress within a tutorial by wrapping a UserTutorialProgressMessage in a change event.
 * The parameterless constructor creates both the envelope and the progress message. The
 * two-argument constructor chains to it before filling in that progress message.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Core.ChangeEvents;
using Belsavel.Tutorials;
	
namespace Belsavel.Tutorials
{
	[ProtoContract]
	public class TutorialProgressUpdatedChangeEventMessage : ProtobufMessage, Belsavel.Core.ChangeEvents.IChangeEvent {
		[ProtoMember(1, IsRequired = true, Name = "changeEventMessage")]
		public Belsavel.Core.ChangeEvents.ChangeEventMessage ChangeEventMessage { get; set; }

		[ProtoMember(2)]
		public UserTutorialProgressMessage progressMessage;
		
		public TutorialProgressUpdatedChangeEventMessage() : base() {
            ChangeEventMessage = new Belsavel.Core.ChangeEvents.ChangeEventMessage();
            progressMessage = new UserTutorialProgressMessage();
		}
		
		public TutorialProgressUpdatedChangeEventMessage(
			Int32 tutorialId,
			Int32 stepId
		) : this() {
			progressMessage.tutorialId = tutorialId;
			progressMessage.stepId = stepId;
			// Every event built from ids marks the progress as Started; any other state must be
			// set afterwards.
			progressMessage.State = TutorialProgressState.Started;

		}
	}
}
