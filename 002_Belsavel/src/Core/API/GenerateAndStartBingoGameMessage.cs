/*
 * Builds a protobuf-serializable API request tagged "generateAndStartBingoGame", with the request
 * header as field 1 and the room id, card count, auto-daub card count and energy bet per card as
 * fields 2 to 5.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Belsavel.Core.Protobuf;
using UnityEngine;

namespace Belsavel.Core.API
{
	[Serializable]
	[ProtoContract]
	public class GenerateAndStartBingoGameMessage : ProtobufMessage, IAPIRequest, ISerializableByteArray
	{
		public GenerateAndStartBingoGameMessage(int roomId, int cardCount, int autoDaubCardCount, int energyBetPerCard)
		{
			this.roomId = roomId;
			this.cardCount = cardCount;
			this.autoDaubCardCount = autoDaubCardCount;
			this.energyBetPerCard = energyBetPerCard;
			// The header is created in the constructor, so every instance carries its operation
			// name.
			this.RequestMessage = new RequestMessage("generateAndStartBingoGame");
            this.RequestMessage.ct = "b";
		}
		[ProtoMember(1, IsRequired = true, Name = "requestMessage")]
		public RequestMessage RequestMessage { get; set; }
		[ProtoMember(2)]
		public int roomId;
		[ProtoMember(3)]
		public int cardCount;
		[ProtoMember(4)]
		public int autoDaubCardCount;
		[ProtoMember(5)]
		public int energyBetPerCard;
	}
}
