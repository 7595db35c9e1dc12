/*
 * Change event carrying one boolean. The constructor creates the common ChangeEventMessage, so
 * required field 1 is present when an instance is serialized straight after construction.
 */
using System;
using Belsavel.Core.Protobuf;
using ProtoBuf;

namespace Belsavel.Core.ChangeEvents
{
	[ProtoContract]
	[Serializable]
	public class LiveReplayKitChangeEventMessage : ProtobufMessage, IChangeEvent, ISerializableByteArray
	{
		public LiveReplayKitChangeEventMessage( )
		{
			ChangeEventMessage = new ChangeEventMessage();
		}

		[ProtoMember( 1, IsRequired = true, Name="changeEventMessage")]
		public ChangeEventMessage ChangeEventMessage
		{
			get;
			set;
		}

		[ProtoMember( 2 )]
		public bool liveReplayKitEnabled;
	}
}
