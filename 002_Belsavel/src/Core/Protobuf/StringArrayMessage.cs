/*
 * Wraps a string array as protobuf field 1 so that it can travel as a standalone message.
 */
using System;
using Belsavel.Core.Protobuf;
using ProtoBuf;

namespace Belsavel.Core.Protobuf
{
	[Serializable]
	[ProtoContract]
	public class StringArrayMessage : ProtobufMessage {
		
		[ProtoMember(1)]
		public string[] data;
		
		public StringArrayMessage() : base() {
		}
	}
}
