/*
 * Wraps a long array as repeated field 1, null until assigned.
 */
using System;
using Belsavel.Core.Protobuf;
using ProtoBuf;

namespace Belsavel.Core.Protobuf
{
	[ProtoContract,Serializable]
	public class LongArrayMessage : ProtobufMessage
	{

		[ProtoMember(1)]
		public long[] data;
	
	}
}
