using System;
using System.Collections.Generic;

using ProtoBuf;

using Belsavel.Core.Protobuf;
using UnityEngine;
using Belsavel.DisplayNotice;
using Belsavel.Items;

namespace Belsavel
{
   namespace BundlePacks
   {
      /// <summary>
      /// One line of a bundle's contents: quantity units of itemId.
      /// </summary>
      [ProtoBuf.ProtoContract]
      [Serializable]
      public class BundlePackContentMessage : ProtobufMessage
      {
         [ProtoBuf.ProtoMember (1)] 
         public int itemId;

         [ProtoBuf.ProtoMember (2)]
         public int quantity;
      }

      /// <summary>
      /// previousPurchaseIds and offerCountRequirements have no initializer, so they are null when
      /// absent from the message.
      /// </summary>
      [ProtoBuf.ProtoContract]
      [Serializable]
      public class BundlePackCriteriaMessage : ProtobufMessage
      {
         [ProtoBuf.ProtoMember (1)]
         public bool NonPayer;

         [ProtoBuf.ProtoMember (2)]
         public bool Payer;

         [ProtoBuf.ProtoMember (3)]
         public int[] previousPurchaseIds;

         [ProtoBuf.ProtoMember (4)]
         public int numberOfSecondsSinceLastPurchase;

         [ProtoBuf.ProtoMember (5)]
         public IntToIntDictionaryMessage offerCountRequirements;
      }

      [ProtoBuf.ProtoContract]
      [Serializable]
      public class BundlePackDisplayInfoMessage : ProtobufMessage
      {
         [ProtoBuf.ProtoMember (1)] 
         public string title;                      // Title of screen

         [ProtoBuf.ProtoMember (2)] 
         public int countdownTimerThreshold;       // duration

         [ProtoBuf.ProtoMember (3)] 
         public int discount;                      // discount
            
         [ProtoBuf.ProtoMember (4)] 
         public string originalSuffixId;           // Original bundle product ID

         [ProtoBuf.ProtoMember(5)]
         public string iconImage;

         [ProtoBuf.ProtoMember(6)]
         public double originalPrice;

         [ProtoBuf.ProtoMember(7)]
         public string oneDollarProducSuffixId; // Fast Follower. Will be empty except for the 1$ bundle.

         [ProtoBuf.ProtoMember(8)]
         public bool hideTimer; // When true, the duration is shown to the custommer, only when false.

         [ProtoBuf.ProtoMember(9)]
         public string labelInPlaceOfTimer; // Label to show instead of a timer.

         [ProtoBuf.ProtoMember(10)]
         public string oldProduct; // Bundle ID we are replacing for fast followers. It needs a custom image asset to be set and the have the 1$ if this is set.

         [ProtoBuf.ProtoMember(11)]
         public string oneDollarProductId; // Bundle's product id of the $ one in case the adModel is 1$. 

         /// <summary>
         /// This is initialized so that a message without field 12 still gives an empty list.
         /// protobuf-net appends to an existing list rather than replacing it.
         /// </summary>
         [ProtoBuf.ProtoMember(12)]
         public List<int> featuredItemIds = new List<int>();
      }

      [ProtoBuf.ProtoContract]
      [Serializable]
      public class BundlePackMessage : ProtobufMessage
      {
         [ProtoBuf.ProtoMember (1)] 
         public string type;			// type: “intro, “low_level”, “recruit_targeting”, “referral"

         [ProtoBuf.ProtoMember (2)] 
         public int bundleId;

         [ProtoBuf.ProtoMember (3)] 
         public string productId;	// bundle’s product id

         [ProtoBuf.ProtoMember (4)] 
         public long startTime;		// start time of the bundle: timestamp in sec.

         [ProtoBuf.ProtoMember (5)] 
         public long endTime;		// This will be only populated if the duration limit is greater than 0.

         [ProtoBuf.ProtoMember (6)] 
         public BundlePackDisplayInfoMessage displayInfo;

         [ProtoBuf.ProtoMember (7)] 
         public long duration;      // Will be sent on UserBundlePack (If this has been opened by a user)

         /// <summary>
         /// This is initialized so that a bundle with no content entries gives an empty list, not
         /// null.
         /// </summary>
         [ProtoBuf.ProtoMember (8)] 
         public List<BundlePackContentMessage> content = new List<BundlePackContentMessage>();

         [ProtoBuf.ProtoMember (9)] 
         public int minLevel;

         [ProtoBuf.ProtoMember (10)] 
         public int maxLevel;

         [ProtoBuf.ProtoMember (11)] 
         public long cooldown;   // The amount of time we need to wait until we can use this package again,, this should be override in custom packages,, unless they share the same rule

         [ProtoBuf.ProtoMember(12)]
         public BundlePackCriteriaMessage criteria;

         [ProtoBuf.ProtoMember(13)] 
         public int flags;

         [ProtoBuf.ProtoMember(14)]
         public int triggerFlags;

         [ProtoBuf.ProtoMember(15)]
         public int priority;
      }
   }

   namespace DisplayNotice
   {
      /// <summary>
      /// DisplayNotice only exposes the serialized field, so it is null when field 1 is absent.
      /// </summary>
      [ProtoBuf.ProtoContract]
      [Serializable]
      public class BundlePackNoticeMessage : ProtobufMessage, INoticeMessage
      {
         [ProtoBuf.ProtoMember (1)]
         public DisplayNoticeMessage displayNotice;

         public DisplayNoticeMessage DisplayNotice
         {
            get {
               return displayNotice;
            }
         }

         public string ControllerNamespaceAndClassName
         {
            get {
               // This must stay equal to the controller's namespace-qualified class name. Renaming
               // or moving that class without updating this string breaks the match.
               return "Belsavel.BundlePacks.UI.BundlePackViewController"; // Namepspace + Class name
            }
         }
      }
   }
}
