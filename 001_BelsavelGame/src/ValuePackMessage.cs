/*
 * Value pack data with icon, timing, product ids, discount and bundle item id, plus the
 * ValuePackItemMessage entries in repeated field 7.
 */
using System;
using System.Collections.Generic;
using Belsavel.Core.Protobuf;
using ProtoBuf;

namespace Belsavel.Game
{
	[Serializable]
	[ProtoContract]
	public class ValuePackMessage : ProtobufMessage
	{
		[ProtoMember( 1 )]
		public string iconImage;
		
		[ProtoMember( 2 )]
		public int endTime;

		[ProtoMember(3)]
		public string productId;

        [ProtoMember(4)]
        public int discount;

        [ProtoMember(5)]
        public string oldProductId;
        
        [ProtoMember(6)]
        public int bundlePackItemId;

        /// <summary>
        /// Starts as an empty list, so a pack with no items reads as empty rather than null.
        /// </summary>
        [ProtoMember(7)]
        public List<ValuePackItemMessage> valuePackItems = new List<ValuePackItemMessage>();
	}
}
