/*
 * Notice message with the same two fields as the expired-membership notice, a DisplayNoticeMessage
 * and an int membership type, naming a different controller.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.DisplayNotice
{
	[ProtoContract]
	[Serializable]
	public class MembershipMessageDisplayNoticeMessage : ProtobufMessage, INoticeMessage
	{
		public MembershipMessageDisplayNoticeMessage ()
		{
		}
		
		[ProtoMember(1)] public DisplayNoticeMessage displayNotice;
		[ProtoMember(2)] public int membershipType;
		
		#region INoticeMessage implementation
		public DisplayNoticeMessage DisplayNotice {
			get {
				return this.displayNotice;
			}
		}
		
		public string ControllerNamespaceAndClassName {
			get {
				// Held as a literal, so the compiler does not check it against the controller
				// class, and a rename of that class leaves this value unchanged.
				return "Belsavel.Game.UI.MembershipMOTDViewController";
			}
		}
		#endregion
	}
}
