/*
 * Protobuf-net message classes that describe promotion ads. PromotionAdsMessage groups them into
 * three sections: a menu list, dialog items and news icons. Each section wraps an array of item
 * messages. An icon item nests a whole PromotionAdDialogItemMessage next to its own image URL, so
 * dialog fields are reused inside icons. None of the classes has any logic. The ProtoMember
 * numbers, not the field names or their order, fix the wire layout, so renumbering a field breaks
 * decoding of data that is already encoded.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using UnityEngine;

namespace Belsavel.Ads
{
	[Serializable]
	[ProtoContract]
	public class PromotionAdDialogItemMessage : Belsavel.Core.Protobuf.ProtobufMessage
	{
		[ProtoMember(1)]
		public string type;
						
		[ProtoMember(2)]
		public string appleAppId;
		
		[ProtoMember(3)]
		public string androidAppId;
		
		[ProtoMember(4)]
		public bool isScreenTappable;

		/// <summary>
		/// The button rectangle is four ints, while the dialog's width and height (fields 10 and
		/// 11) are floats; the wire encoding follows the C# type, so changing one of these types
		/// changes what decodes.
		/// </summary>
		[ProtoMember(5)]
		public int buttonX;

		[ProtoMember(6)]
		public int buttonY;

		[ProtoMember(7)]
		public int buttonW;

		[ProtoMember(8)]
		public int buttonH;
		
		[ProtoMember(9)]
		public string backgroundImageUrl;

		[ProtoMember(10)]
		public float width;

		[ProtoMember(11)]
		public float height;
		
		[ProtoMember(12)]
		public string closeButtonImageUrl;
		
		[ProtoMember(13)]
		public int closeX;
		
		[ProtoMember(14)]
		public int closeY;
		
		[ProtoMember(15)]
		public int closeW;
		
		[ProtoMember(16)]
		public int closeH;

		[ProtoMember(17)]
		public int closeDelay;
		
		[ProtoMember(18)]
		public string installUrl;
		
		[ProtoMember(19)]
		public string engagementUrl;

		[ProtoMember(20)]
		public string appHandler;
        
		[ProtoMember(21)]
		public string iconName;
    }

	[Serializable]
	[ProtoContract]
	public class PromotionAdDialogMessage : Belsavel.Core.Protobuf.ProtobufMessage
	{
		[ProtoMember(1)]
		public PromotionAdDialogItemMessage[] ads = new PromotionAdDialogItemMessage[] {};
	}

    [ProtoContract]
    [SerializeField]
    public class PromotionAdIconItemMessage : Belsavel.Core.Protobuf.ProtobufMessage
    {
        [ProtoMember(1)]
        public PromotionAdDialogItemMessage dialogAd = new PromotionAdDialogItemMessage();
                        
		[ProtoMember(2)]
		public string imageUrl;
    }

    [ProtoContract]
	[SerializeField]
    public class PromotionAdIconMessage : Belsavel.Core.Protobuf.ProtobufMessage
    {
        [ProtoMember(1)]
        public PromotionAdIconItemMessage[] ads = new PromotionAdIconItemMessage[] {};
    }

	[Serializable]
	[ProtoContract]
	public class PromotionAdMenuItemMessage : Belsavel.Core.Protobuf.ProtobufMessage
	{
		[ProtoMember(1)]
		public string type;
		
    	[ProtoMember(2)]
		public string appleAppId;
		
		[ProtoMember(3)]
		public string androidAppId;
		
		[ProtoMember(4)]
		public string iconImageUrl;

		[ProtoMember(5)]
		public string title;

		[ProtoMember(6)]
		public string description;
		
		[ProtoMember(7)]
		public string installButtonText;
		
		[ProtoMember(8)]
		public int notificationBubble;
		
		[ProtoMember(9)]
		public string appHandler;

		[ProtoMember(10)]
		public string installUrl;
		
		[ProtoMember(11)]
		public string engagementUrl;

		[ProtoMember(12)]
		public bool isBackgroundTappable;

		[ProtoMember(13)]
		public string playButtonText;

        [ProtoMember(14)]
        public bool appInstalledByUser;
	}

	[Serializable]
	[ProtoContract]
	public class PromotionAdMenuMessage : Belsavel.Core.Protobuf.ProtobufMessage
	{
		[ProtoMember(1)]
		public PromotionAdMenuItemMessage[] ads;
		
		[ProtoMember(2)]
		public int animationRepeatDelay;
		
		[ProtoMember(3)]
		public float nextFrameInterval;
		
		[ProtoMember(4)]
		public string[] animationFrames;
	}

	[Serializable]
	[ProtoContract]
	public class PromotionAdsMessage : Belsavel.Core.Protobuf.ProtobufMessage
	{
		/// <summary>
		/// All three sections are created up front, so menu, dialog and newsIcon are non-null on a
		/// new instance, although menu.ads itself starts null.
		/// </summary>
		[ProtoMember(1)]
		public PromotionAdMenuMessage menu = new PromotionAdMenuMessage();

		[ProtoMember(2)]
		public PromotionAdDialogMessage dialog = new PromotionAdDialogMessage();

        [ProtoMember(3)]
        public PromotionAdIconMessage newsIcon = new PromotionAdIconMessage();
	}
}
