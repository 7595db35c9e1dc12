/*
 * Describes one limited-time event: id, type, start and end time, minimum level, an almost-expired
 * threshold and a nested GlobalEventMessage.
 */
using System;
using Belsavel.Core.Protobuf;
using Belsavel.LimitedTimeEvents.GlobalEvents;
using ProtoBuf;

namespace Belsavel.LimitedTimeEvents
{
[Serializable]
[ProtoContract]
public class LimitedTimeEventMessage : ProtobufMessage
{
	[ProtoMember(1)]
	public int eventId;
	[ProtoMember(2)]
	public int eventType;
	/// <summary>
	/// Start and end times are int here, while LimitedTimeSpaceMessage stores its times as long.
	/// </summary>
	[ProtoMember(3)]
	public int startTime;
	[ProtoMember(4)]
	public int endTime;
	[ProtoMember(5)]
	public int minLevel;
	[ProtoMember(6)]
	public int almostExpiredThreshold;
	[ProtoMember(7)]
	public GlobalEventMessage globalEventMessage;
}
}
