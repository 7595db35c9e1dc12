/*
 * Notice message carrying display content: a url, html, text, images, button and header text, and
 * two flags. It names the view controller meant to show it by namespace and class name.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.DisplayNotice
{
	[ProtoContract]
	[Serializable]
	public class MandatoryNoticeMessage : ProtobufMessage, INoticeMessage
	{
		public MandatoryNoticeMessage ()
		{
		}
		
		[ProtoMember(1)] public DisplayNoticeMessage displayNotice;
		[ProtoMember(2)] public string url;
		[ProtoMember(3)] public string html;
		[ProtoMember(4)] public string text;
		[ProtoMember(5)] public string buttonImage;
		[ProtoMember(6)] public string buttonText;
		[ProtoMember(7)] public string backgroundImage;
		[ProtoMember(8)] public string headerImage;
		[ProtoMember(9)] public string headerText;
		[ProtoMember(10)] public bool hasButton;
		[ProtoMember(11)] public bool hideCloseButton;
		
		#region INoticeMessage implementation
		
		/// <summary>
		/// Read-only INoticeMessage view of field 1, null when the payload carried no
		/// displayNotice.
		/// </summary>
		public DisplayNoticeMessage DisplayNotice {
			get {
				return this.displayNotice;
			}
		}
		
		public string ControllerNamespaceAndClassName {
			get {
				// This is a plain string, so the compiler does not check it against any controller
				// class, and renaming or moving that class leaves this value unchanged.
				return "Belsavel.DisplayNotice.MandatoryNoticeViewController";
			}
		}
		
		#endregion
	}
}
