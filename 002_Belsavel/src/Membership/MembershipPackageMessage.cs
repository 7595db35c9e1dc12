/*
 * Describes a membership package with an id, type, duration, collection interval and offset,
 * initial and recurring item rewards, price tier, display priority, an eligibility flag, and
 * string dictionaries for display images and text.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Items;

namespace Belsavel.Membership
{
	[ProtoContract,Serializable]
	public class MembershipPackageMessage : ProtobufMessage
	{
		public MembershipPackageMessage()
		{
		}
		
		/// <summary>
		/// Fields 1 to 12 define the wire format, and renumbering any of them breaks reading data
		/// written under the old numbers.
		/// </summary>
		[ProtoMember(1)]
		public int membershipId;
		[ProtoMember(2)]
		public int duration;
		[ProtoMember(3)]
		public int collectionInterval;
		[ProtoMember(4)]
		public int collectionTimeOffset;
		[ProtoMember(5)]
		public ItemQuantityListMessage initialRewards;
		[ProtoMember(6)]
		public ItemQuantityListMessage recurringRewards;
		[ProtoMember(7)]
		public int priceTier;
		[ProtoMember(8)]
		public int displayPriority;
		[ProtoMember(9)]
		public bool isUserEligible;
		[ProtoMember(10)]
		public StringToStringDictionaryMessage displayImageInfo;
		[ProtoMember(11)]
		public StringToStringDictionaryMessage displayTextInfo;
		[ProtoMember(12)]
		public int membershipType;
	}
}
