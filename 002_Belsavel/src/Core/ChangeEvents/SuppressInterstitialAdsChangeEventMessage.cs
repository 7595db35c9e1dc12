/*
 * Asks for interstitial ads to be suppressed for one integer Placement, carried inside a
 * ChangeEventMessage.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Core.ChangeEvents;
	
namespace Belsavel.Core.ChangeEvents
{
	[ProtoContract]
	public class SuppressInterstitialAdsChangeEventMessage : ProtobufMessage, IChangeEvent {
		/// <summary>
		/// Name only sets the member name that protobuf-net reports; the wire format still uses
		/// field number 1.
		/// </summary>
		[ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
		public ChangeEventMessage ChangeEventMessage { get; private set; }

		[ProtoMember(2)] 
		public Int32 Placement;

		public SuppressInterstitialAdsChangeEventMessage() : base() {
			this.ChangeEventMessage = new ChangeEventMessage();
		}

		/// <summary>
		/// Does not chain to this(), so it creates the envelope itself; without that line
		/// ChangeEventMessage would stay null.
		/// </summary>
		public SuppressInterstitialAdsChangeEventMessage(Int32 placement) {
			this.ChangeEventMessage = new ChangeEventMessage();
			Placement = placement;
		}
	}
}
