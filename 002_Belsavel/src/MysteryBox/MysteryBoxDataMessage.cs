/*
 * Configuration of a mystery box: id, minimum level, time interval, free trial count, a periodic
 * free play flag, a cost group, free and paid payout arrays, and three int-to-int scripted outcome
 * dictionaries.
 */
using Belsavel.Core.Protobuf;
using ProtoBuf;
using Belsavel.Currency;
using Belsavel.Payouts;

namespace Belsavel.MysteryBox
{
	[ProtoContract]
	public class MysteryBoxDataMessage : ProtobufMessage
	{
		[ProtoMember( 1 )]
		public int mysteryBoxId;
		[ProtoMember( 2 )]
		public int minLevel;
		[ProtoMember( 3 )]
		public long timeInterval;
		[ProtoMember( 4 )]
		public int numFreeTrials;
		[ProtoMember( 5 )]
		public bool supportsPeriodicFreePlay;
		[ProtoMember( 6 )]
		public GameCurrencyAmountGroupMessage costGroupMessage;
		/// <summary>
		/// The payout arrays start empty rather than null, so a new instance can be iterated
		/// without a null check. The scripted outcome dictionaries start null.
		/// </summary>
		[ProtoMember( 7 )]
		public PayoutMessage[] freePayouts = new PayoutMessage[0];
		[ProtoMember( 8 )]
		public PayoutMessage[] paidPayouts = new PayoutMessage[0];
		[ProtoMember( 9 )]
		public IntToIntDictionaryMessage freeScriptedOutcome;
		[ProtoMember( 10 )]
		public IntToIntDictionaryMessage paidScriptedOutcome;
		[ProtoMember( 11 )]
		public IntToIntDictionaryMessage overallScriptedOutcome;
	}
}
