/*
 * A change event for playing a mystery box. It records which box was played, which payout was
 * selected and whether the play was free, plus optional cost, reward and extra log data groups.
 */
using ProtoBuf;
using Belsavel.Core.Initialization;

namespace Belsavel.MysteryBox.ChangeEvents
{
	using Belsavel.Core.ChangeEvents;
	using Belsavel.Core.Protobuf;
	using Belsavel.Currency;
	using Belsavel.Rewards;
	
	[ProtoContract]
	public class PlayMysteryBoxChangeEventMessage : Belsavel.Core.Protobuf.ProtobufMessage, Belsavel.Core.ChangeEvents.IChangeEvent
	{
        public PlayMysteryBoxChangeEventMessage()
        {
            this.ChangeEventMessage = new ChangeEventMessage();
        }

		/// <summary>
		/// Chaining to this() creates the ChangeEventMessage first; the cost group, the reward
		/// group and additionalLogData stay null unless the caller assigns them.
		/// </summary>
		public PlayMysteryBoxChangeEventMessage(int mysteryBoxId, int selectedPayoutId, bool isFree)
			: this()
		{
			this.mysteryBoxId = mysteryBoxId;
			this.selectedPayoutId = selectedPayoutId;
			this.isFree = isFree;
		}
		
		/// <summary>
		/// This header has no IsRequired flag, unlike most change event headers in these files.
		/// </summary>
		[ProtoMember(1, Name = @"changeEventMessage")]
		public Belsavel.Core.ChangeEvents.ChangeEventMessage ChangeEventMessage { get; set; }
		
        [ProtoMember(2)]
		public int mysteryBoxId;
        
		[ProtoMember(3)]
		public int selectedPayoutId;
                
	    [ProtoMember(4)]
		public bool isFree;
		
		[ProtoMember(5)]
		public GameCurrencyAmountGroupMessage currencyCostGroupMessage;

		[ProtoMember(6)]
		public RewardGroupMessage rewardGroupMessage;
		
		[ProtoMember(7)]
		public StringToStringDictionaryMessage additionalLogData;
		
	}
}
