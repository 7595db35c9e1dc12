/*
 * Defines a global craft queue by id, name and categories, with the craft ids it holds, slot
 * counts and a slot unlock cost.
 */
using System;
using Belsavel.Core.Protobuf;
using ProtoBuf;
using Belsavel.Currency;


namespace Belsavel.GlobalCraftQueue
{	
	[Serializable]
	[ProtoContract]
	public class GlobalCraftQueueMessage : ProtobufMessage, IGlobalCraftQueueMessage
	{
		public GlobalCraftQueueMessage()
		{			
		}
		
		[ProtoMember(1)]
		public int 		id;

		[ProtoMember(2)]
		public string 	name;

		[ProtoMember(3)]
		public int 		category;

		[ProtoMember(4)]
		public int 		subcategory;

        [ProtoMember(5)]
        public int[]    crafts;

        [ProtoMember(6)]
        public int      maxQueueSlots;
        
        [ProtoMember(7)]
        public int      initialQueueSlots;
        
        [ProtoMember(8)]
        public CostMessage queueSlotUnlockCost;
		
		#region IGlobalCraftQueueMessage implementation
		/// <summary>
		/// Returns this object itself, so callers going through the interface get the same instance
		/// with no copy.
		/// </summary>
		public GlobalCraftQueueMessage BaseGlobalCraftQueue 
		{
			get { 
				return this;
			}
		}
		#endregion
	}
}
