/*
 * Protobuf header shared by change events, holding a version number and a time value, with
 * serialization refused while the version is 0.
 */
using System;

using ProtoBuf;

using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.ChangeEvents
{
   [ProtoBuf.ProtoContract]
   public class ChangeEventMessage : ProtobufMessage
   {
      [ProtoBuf.ProtoMember(1)]
      public uint version;
      
      [ProtoBuf.ProtoMember(2)]
      public long time;

      /// <summary>
      /// Throws MissingFieldException before any bytes are produced if the version was never set
      /// from its default of 0.
      /// </summary>
      public override byte[] Serialize ()
      {
         if (version == 0)
         {
            throw new System.MissingFieldException("ChangeEventMessage", "version");
         }

         return base.Serialize ();
      }
   }
}
