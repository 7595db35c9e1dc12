/*
 * Protobuf change event naming a single board cell by its 64-bit cell id.
 */
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.ChangeEvents
{
   [ProtoBuf.ProtoContract]
   public class CellChangeEventMessage : ProtobufMessage, IChangeEvent
   {
      public CellChangeEventMessage(ulong cellId) : base()
      {
         ChangeEventMessage = new ChangeEventMessage();
         this.cellId = cellId;
      }

      /// <summary>
      /// Leaves ChangeEventMessage null. Only the cellId constructor creates it.
      /// </summary>
      public CellChangeEventMessage() : base() { }

      [ProtoBuf.ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
      public ChangeEventMessage ChangeEventMessage{get;set;}

      [ProtoBuf.ProtoMember(2)]
      public ulong cellId;
   }
}
