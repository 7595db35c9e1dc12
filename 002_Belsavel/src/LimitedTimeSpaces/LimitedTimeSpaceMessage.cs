/*
 * Describes a limited-time space: id, long start and end times, minimum level, a background prefab
 * name and its position as a Vector3Message.
 */
using System;
using Belsavel.Core.Protobuf;
using ProtoBuf;

namespace Belsavel.LimitedTimeSpaces
{
[Serializable]
[ProtoContract]
public class LimitedTimeSpaceMessage : ProtobufMessage
{
	[ProtoMember(1)]
	public int id;
	[ProtoMember(2)]
	public long startTime;
	[ProtoMember(3)]
	public long endTime;
	[ProtoMember(4)]
	public int minLevel;
	[ProtoMember(5)]
	public string backgroundPrefabName;
	[ProtoMember(6)]
	public Vector3Message backgroundServerPosition;
}
}
