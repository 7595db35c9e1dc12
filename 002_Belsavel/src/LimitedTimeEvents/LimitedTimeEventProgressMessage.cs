/*
 * Progress for one limited-time event: the event id, current task id, and a dialog-seen flag with
 * its time, all held as ints.
 */
using System;
using Belsavel.Core.Protobuf;
using ProtoBuf;

namespace Belsavel.LimitedTimeEvents
{

[Serializable]
[ProtoContract]
public class LimitedTimeEventProgressMessage : ProtobufMessage
{
	[ProtoMember(1)]
	public int eventId;
	[ProtoMember(2)]
	public int currentTaskId;
	[ProtoMember(3)]
	public int eventDialogSeenFlag;
	[ProtoMember(4)]
	public int lastEventDialogSeenTime;
}
}
