/*
 * Protobuf contracts for a market category slot, which carries a name, an image, an array of
 * category numbers and an array of category/subcategory pairs. Each pair is its own message
 * holding two integers.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel
{
	namespace Market
	{
		[ProtoBuf.ProtoContract]
		[Serializable]
		public class CategorySlotMessage : ProtobufMessage
		{
			[ProtoBuf.ProtoMember (1)]
			public int[] category;

			[ProtoBuf.ProtoMember (2)]
			public string name;

			[ProtoBuf.ProtoMember (3)]
			public string image;

         [ProtoBuf.ProtoMember (4)]
         public CategorySubcategoryPairMessage[] categorySubcategoryPairs;
		}

		[ProtoBuf.ProtoContract]
		[Serializable]
		public class CategorySubcategoryPairMessage : ProtobufMessage
		{
			[ProtoBuf.ProtoMember (1)]
			public int category;

			[ProtoBuf.ProtoMember (2)]
			public int subcategory;

			public CategorySubcategoryPairMessage()
			{
			}

			/// <summary>
			/// Sets both fields in one call. The empty constructor above stays available for code
			/// that builds an instance first and fills its fields afterwards.
			/// </summary>
			public CategorySubcategoryPairMessage(int inCategory, int inSubcategory)
			{
				category = inCategory;
				subcategory = inSubcategory;
			}
		}
	}
}
