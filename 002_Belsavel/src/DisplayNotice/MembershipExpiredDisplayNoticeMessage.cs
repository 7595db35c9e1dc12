/*
 * Notice message for an expired membership: a DisplayNoticeMessage plus an int membership type,
 * with its controller named by a string.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.DisplayNotice
{
	[ProtoContract]
	[Serializable]
	public class MembershipExpiredDisplayNoticeMessage : ProtobufMessage, INoticeMessage
	{
		public MembershipExpiredDisplayNoticeMessage ()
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
				// Plain string, so the compiler does not check it against the controller class,
				// and renaming or moving that class leaves this value unchanged.
				return "Belsavel.Game.UI.MembershipExpireViewController";
			}
		}
		#endregion
	}
}
