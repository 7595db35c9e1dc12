/*
 * Per-user mystery box state: the last free play as a long, and counts of free and paid plays.
 */
using Belsavel.Core.Protobuf;
using ProtoBuf;

namespace Belsavel.MysteryBox
{
	[ProtoContract]
	public class MysteryBoxUserDataMessage : ProtobufMessage
	{
		[ProtoMember( 1 )]
		public long lastFreePlay;
		[ProtoMember( 2 )]
		public int numFreeTimesPlayed;
		[ProtoMember( 3 )]
		public int numPaidTimesPlayed;
	}
}
