/*
 * Change event for adding item quantities to an order board slot. The main constructor splits
 * key/value pairs into two parallel int arrays, item ids and counts, because the message stores
 * them as separate repeated fields 3 and 4.
 */
using System;
using Belsavel.Core;
using Belsavel.Core.Protobuf;
using ProtoBuf;
using System.Collections.Generic;
using Belsavel.Core.ChangeEvents;

namespace Belsavel.OrderBoard.ChangeEvents
{
	[ProtoContract,Serializable]
	public class OrderBoardAddQuantityChangeEventMessage : ProtobufMessage, IChangeEvent, ISerializableByteArray
	{
		/// <summary>
		/// This constructor leaves ChangeEventMessage, itemList and countList null, unlike the
		/// pair-based constructor.
		/// </summary>
		public OrderBoardAddQuantityChangeEventMessage()
		{ }

		/// <summary>
		/// Initializes a new instance of the <see cref="Belsavel.OrderBoard.ChangeEvents.OrderBoardAddQuantityChangeEventMessage"/> class.
		/// </summary>
		/// <param name="slotId">Slot identifier.</param>
		/// <param name="itemIdCountList">Item identifier count list.</param>
		public OrderBoardAddQuantityChangeEventMessage(int slotId, KeyValuePair<int, int>[] itemIdCountList)
		{
			this.ChangeEventMessage = new ChangeEventMessage();
			this.slotId = slotId;

			// Both arrays take the input length, so index i of itemList matches index i of
			// countList. Pairs (5, 2) and (9, 1) become itemList [5, 9] and countList [2, 1]. An
			// empty input gives empty arrays, and a null input throws NullReferenceException.
			this.itemList = new int[itemIdCountList.Length];
			this.countList = new int[itemIdCountList.Length];
			for (int itemIndex = 0; itemIndex < itemIdCountList.Length; itemIndex ++)
			{
				this.itemList[itemIndex] = itemIdCountList[itemIndex].Key;
				this.countList[itemIndex] = itemIdCountList[itemIndex].Value;
			}
		}
		
		[ProtoMember( 1, IsRequired = true, Name="changeEventMessage")]
		public ChangeEventMessage ChangeEventMessage {get; set;}
		[ProtoMember( 2 )]
		public int slotId;
		[ProtoMember( 3 )]
		public int[] itemList;
		[ProtoMember( 4 )]
		public int[] countList;
	}
}
