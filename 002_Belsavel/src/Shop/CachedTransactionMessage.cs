/*
 * Protobuf record of a store transaction, holding the product id, the transaction id and the API
 * request to replay, wrapped as a self-describing message.
 */
using ProtoBuf;

using Belsavel.Core.API;
using Belsavel.Core.Protobuf;


namespace Belsavel.Shop
{
   [ProtoBuf.ProtoContract]
   public class CachedTransactionMessage : ProtobufMessage
   {
      [ProtoBuf.ProtoMember(1)]
      public string productId;

      [ProtoBuf.ProtoMember(2)]
      public string transactionId;

      [ProtoBuf.ProtoMember(3)]
      public SelfDescribingProtobufMessage apiRequestMessage;
   }
}
