/*
 * Protobuf contract that groups a user's bundle pack message, a dictionary of bundle packs and an
 * integer cooldown for repeatable packs, under field numbers 1 to 3.
 */
using System;

using UnityEngine;

using ProtoBuf;

using Belsavel.Core.Protobuf;

namespace Belsavel
{
   namespace BundlePacks
   {
      [ProtoBuf.ProtoContract]
      [Serializable]
      public class BundlePacksInfoMessage : ProtobufMessage
      {
         [ProtoBuf.ProtoMember(1)]
         public UserBundlePackMessage userBundlePack;

         [ProtoBuf.ProtoMember(2)]
         public BundlePacksDictionaryMessage bundlePacks;

         [ProtoBuf.ProtoMember(3)]
         public int repeatableBundlePackNoPaymentCooldown;
      }
   }
}
