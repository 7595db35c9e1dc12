/*
 * Protobuf change event for a connection error, carrying an optional string payload.
 */
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.ChangeEvents
{
   [ProtoBuf.ProtoContract]
   public class ConnectionErrorChangeEventMessage : ProtobufMessage, IChangeEvent
   {
      /// <summary>
      /// Both constructors create the inner ChangeEventMessage. Here the payload stays null.
      /// </summary>
      public ConnectionErrorChangeEventMessage() : base()
      {
         ChangeEventMessage = new ChangeEventMessage();
      }

      public ConnectionErrorChangeEventMessage(string payload) : base()
      {
         ChangeEventMessage = new ChangeEventMessage();
         this.payload = payload;
      }

      [ProtoBuf.ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
      public ChangeEventMessage ChangeEventMessage{get;set;}

      [ProtoBuf.ProtoMember(2)]
      public string payload;
   }

}
