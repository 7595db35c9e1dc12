/*
 * One weighted payout option: an id, a weight, the rewards granted as a RewardGroupMessage, and an
 * image and a text string key for display.
 */
using ProtoBuf;
using Belsavel.Rewards;

namespace Belsavel.Payouts
{
	[ProtoContract]
	public class PayoutMessage : Belsavel.Core.Protobuf.ProtobufMessage
	{
		[ProtoMember(1)]
        public int payoutId;
                 
		[ProtoMember(2)]
        public int weight;
		
		[ProtoMember(3)]
        public RewardGroupMessage rewardGroupMessage;
		
		[ProtoMember(4)]
        public string displayImage;

		[ProtoMember(5)]
        public string displayTextStringKey;
    }
}
