/*
 * Protobuf contract for a boost sale package. It holds ids, quantity, sale price and text, sale
 * length as a long, integer criteria arrays for the package and the sale, and an active flag.
 */
using System;

using ProtoBuf;

using Belsavel.Core.Protobuf;

namespace Belsavel.Items
{
   [ProtoBuf.ProtoContract]
   [Serializable]
   public class BoostSalePackageMessage : ProtobufMessage
   {
      public BoostSalePackageMessage()
      {
      }
      
      [ProtoBuf.ProtoMember (1)] 
      public int id;

      [ProtoBuf.ProtoMember (2)]
      public int boostId;

      [ProtoBuf.ProtoMember (3)]
      public int quantity;

      [ProtoBuf.ProtoMember (4)]
      public int salePrice;

      [ProtoBuf.ProtoMember (5)]
      public string saleString;

      [ProtoBuf.ProtoMember (6)]
      public long saleLength;

      /// <summary>
      /// Two distinct criteria arrays. Neither is initialised, so both are null until set or
      /// deserialized.
      /// </summary>
      [ProtoBuf.ProtoMember (7)]
      public int[] packageCriteria;

      [ProtoBuf.ProtoMember (8)]
      public int[] saleCriteria;

      [ProtoBuf.ProtoMember (9)]
      public bool isActive;
   }
}
