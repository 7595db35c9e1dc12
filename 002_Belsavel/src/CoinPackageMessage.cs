/*
 * Protobuf contract for a coin package with item id, name and favor cost. Each value is stored in
 * a public underscore field and exposed through a read-only property.
 */
using System;

using ProtoBuf;

using Belsavel.Core.Protobuf;

namespace Belsavel
{
   namespace CurrencyShop
   {
      [ProtoBuf.ProtoContract]
      [Serializable]
      public class CoinPackageMessage : ProtobufMessage
      {
         /// <summary>
         /// Name sets the protobuf field name to itemId while the C# field keeps its underscore.
         /// The same pattern applies to name and favorCost below.
         /// </summary>
         [ProtoBuf.ProtoMember(1, Name = "itemId")]
         [UnityEngine.SerializeField]
         public int _itemId;

         public int ItemId {
            get {
               return _itemId;
            }
         }

         [ProtoBuf.ProtoMember(2, Name = "name")]
         [UnityEngine.SerializeField]
         public string _name;

         public string Name
         {
            get {
               return _name;
            }
         }


         [ProtoBuf.ProtoMember (3, Name = "favorCost")]
         [UnityEngine.SerializeField]
         public int _favorCost;

         public int FavorCost
         {
            get {
               return _favorCost;
            }
         }
      }
   }
}
