/*
 * A change event that records a gate pass: the gate's source id, the favor cost and the chosen
 * GatePassOptionsMessage, wrapped with a ChangeEventMessage header.
 */
using ProtoBuf;
using Belsavel.Gate;

namespace Belsavel.Core.ChangeEvents
{
    [ProtoContract]
    public class PassGateChangeEventMessage : Belsavel.Core.Protobuf.ProtobufMessage, IChangeEvent
    {
        public PassGateChangeEventMessage() {
            this.ChangeEventMessage = new ChangeEventMessage();
        }

		/// <summary>
		/// Both constructors create a new ChangeEventMessage, so the header is never null after
		/// construction; optionsMessage is stored as given, and a null argument stays null.
		/// </summary>
		public PassGateChangeEventMessage(int gateSourceId, int favorCost, GatePassOptionsMessage optionsMessage)
        {
            this.ChangeEventMessage = new ChangeEventMessage();
            this.sourceId = gateSourceId;
			this.favorCost = favorCost;
            this.optionsMessage = optionsMessage;
        }

		[ProtoMember(1, Name = @"changeEventMessage", IsRequired = true)]
		public ChangeEventMessage ChangeEventMessage { get; set; }

		[ProtoMember(2)]
        public int sourceId;

		[ProtoMember(3)]
        public int favorCost;

        [ProtoMember(4)]
        public GatePassOptionsMessage optionsMessage;
    }
}
