/*
 * Holds a tutorial dialog's header, body, character image and prefab name, along with three
 * dismissal settings. The class only stores these values and applies none of them.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
	
namespace Belsavel.Tutorials
{	
	[Serializable]
	[ProtoContract]
	public class TutorialActionDialogInfoMessage : ProtobufMessage {
		
		[ProtoMember(1)]
		public string header;
		
		[ProtoMember(2)]
		public string body;

        [ProtoMember(3)]
        public string characterImage;
		
		[ProtoMember(4)]
		public string prefabName;
		
		[ProtoMember(5)]
		public bool requireDismiss;

		[ProtoMember(6)]
		public int dismissAfterMs;

		[ProtoMember(7)]
		public bool backButtonDismissable;

		public TutorialActionDialogInfoMessage() : base() {
		}
	}
}
