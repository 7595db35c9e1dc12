/*
 * Protobuf change event with no payload beyond its required ChangeEventMessage, which the
 * constructor creates up front so field 1 is already set on a new instance.
 */
using System;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;
using ProtoBuf;

namespace Belsavel.Game.ChangeEvents
{
	[Serializable]
	[ProtoContract]
	public class TimedOrderStartOrderSetChangeEventMessage : ProtobufMessage, IChangeEvent
	{
		public TimedOrderStartOrderSetChangeEventMessage()
			: base()
		{
			this.ChangeEventMessage = new ChangeEventMessage();
		}
		
		[ProtoMember(1, Name="changeEventMessage", IsRequired = true)]
		public ChangeEventMessage ChangeEventMessage { 
			get; 
			set;
		}
	}
}
