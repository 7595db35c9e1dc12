/*
 * API request for the cookinggame/getTimedOrderList path, wrapping a required RequestMessage that
 * the constructor builds and fills.
 */
using ProtoBuf;
using Belsavel.Core.API;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game.TimedOrderset
{
	[ProtoContract]
	public class TimedOrderRequestOrderMessage : ProtobufMessage, IAPIRequest
	{
		public TimedOrderRequestOrderMessage()
		{
			this.RequestMessage = new RequestMessage("cookinggame/getTimedOrderList");
			// vsdrf and ct are assigned here, so every new request carries these same fixed
			// values.
			this.RequestMessage.vsdrf = "patch2";
			this.RequestMessage.ct = "b";
		}

		[ProtoMember(1, Name="requestMessage", IsRequired = true)]
		public RequestMessage RequestMessage { get; set; }
	}
}
