/*
 * Pairs an int task id with an int task type, as protobuf fields 1 and 2.
 */
using System;
using Belsavel.Core.Protobuf;
using ProtoBuf;

namespace Belsavel.LimitedTimeEvents
{
[Serializable]
[ProtoContract]
public class LimitedTimeEventTaskMessage : ProtobufMessage
{
	[ProtoMember(1)]
	public int taskId;
	[ProtoMember(2)]
	public int taskType;
}
}
