/*
 * Defines one tutorial action. Fields 1 to 5 hold the id, type string, delay, revert flag and
 * order, and six info sub-messages sit at fields 100 to 105. The constructor creates every
 * sub-message up front, so every info member of a new instance is non-null whatever the action's
 * type.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
	
namespace Belsavel.Tutorials
{	
	[Serializable]
	[ProtoContract]
	public class TutorialActionMessage : ProtobufMessage {
		
		[ProtoMember(1)]
		public int actionId;

		[ProtoMember(2)]
		public string type;

		[ProtoMember(3)]
		public int delayMs;

		[ProtoMember(4)]
		public bool revertsOnEnded;
		
		[ProtoMember(5)]
		public int order;

		[ProtoMember(100)]
		public TutorialActionDialogInfoMessage dialogInfo;

		[ProtoMember(101)]
		public TutorialActionGameObjectInfoMessage gameObjectInfo;
		
		[ProtoMember(102)]
		public TutorialActionCellInfoMessage cellInfo;

		[ProtoMember(103)]
		public TutorialActionStateInfoMessage stateInfo;
		
		[ProtoMember(104)]
		public TutorialActionCraftInfoMessage craftInfo;

        [ProtoMember(105)]
        public TutorialActionPositionInfoMessage positionInfo;

		public TutorialActionMessage() : base()
		{
			dialogInfo = new TutorialActionDialogInfoMessage();
			gameObjectInfo = new TutorialActionGameObjectInfoMessage();
			cellInfo = new TutorialActionCellInfoMessage();
			stateInfo = new TutorialActionStateInfoMessage();
			craftInfo = new TutorialActionCraftInfoMessage();
            positionInfo = new TutorialActionPositionInfoMessage();
		}
	}
}
