/*
 * Performance record of a load: an identifier, a time in milliseconds, timed-out and first-launch
 * flags, a subcategory, and three further millisecond values.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.PerformanceTracking.ChangeEvents
{
	[ProtoContract]
	[Serializable]
	public class LoadTimeEventMessage : ProtobufMessage
	{
		public LoadTimeEventMessage ()
		{
		}

		/// <summary>
		/// This constructor fills fields 1 to 5 only, so loadTimeLaunchMS, loadTimeLoadMS and
		/// loadTimeLoginMS stay 0 until assigned.
		/// </summary>
		public LoadTimeEventMessage (string id, long loadTime, bool timedOut, bool isFirstLaunch, string subcategory)
		{
			this.identifier = id;
			this.loadTimeMS = loadTime;
			this.timedOut = timedOut;
			this.isFirstLaunch = isFirstLaunch;
			this.subcategory = subcategory;
		}

		[ProtoMember(1)]
		public string identifier;

		[ProtoMember(2)]
		public long loadTimeMS;

		[ProtoMember(3)]
		public bool timedOut;

		[ProtoMember(4)]
		public bool isFirstLaunch;

		[ProtoMember(5)]
		public string subcategory;

		[ProtoMember(6)]
		public long loadTimeLaunchMS;

		[ProtoMember(7)]
		public long loadTimeLoadMS;

		[ProtoMember(8)]
		public long loadTimeLoginMS;
	}
}
