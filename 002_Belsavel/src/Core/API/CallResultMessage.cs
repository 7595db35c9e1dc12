/*
 * Protobuf envelope for an API call result, holding success flag, error, session, server time,
 * flags and a self-describing return message. Two helpers read the nested error and session
 * safely.
 */
using ProtoBuf;

using Belsavel.Core.Protobuf;


namespace Belsavel.Core.API
{
   [ProtoBuf.ProtoContract]
   public class CallResultMessage : ProtobufMessage
   {
      [ProtoBuf.ProtoMember(1)]
      public bool success;
      
      [ProtoBuf.ProtoMember(2)]
      public ErrorMessage error;

      [ProtoBuf.ProtoMember(3)]
      public SessionMessage session;

      [ProtoBuf.ProtoMember(4)]
      public int serverTime;

      [ProtoBuf.ProtoMember(5)]
      public bool clearLocalData;

      [ProtoBuf.ProtoMember(6)]
      public SelfDescribingProtobufMessage returnMessage;
      
      [ProtoBuf.ProtoMember(7)]
      public bool forceConnectionErrorDialog;

      /// <summary>
      /// Reports false when no error is present, instead of throwing on a null error.
      /// </summary>
      public bool IsConnectionError
      {
         get {
            return error != null ? error.IsConnectionError : false;
         }
      }

      /// <summary>
      /// Yields null when the result carries no session.
      /// </summary>
      public string SessionToken
      {
         get {
            return session != null ? session.token : null;
         }
      }

   }
}
