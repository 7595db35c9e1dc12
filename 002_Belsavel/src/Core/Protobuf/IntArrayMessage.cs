/*
 * Carries a plain array of ints on the wire as field 1.
 */
using System;
using Belsavel.Core.Protobuf;
using ProtoBuf;

namespace Belsavel.Core.Protobuf
{
	[ProtoContract,Serializable]
	public class IntArrayMessage : ProtobufMessage
	{

		[ProtoMember(1)]
		public int[] data;
	
	}
}
