/*
 * A summary of stalls for performance tracking: an integer stall count plus float average, maximum
 * and standard deviation, each 0 when absent.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.PerformanceTracking.ChangeEvents
{
    [ProtoContract]
    public class StallSampleMessage : ProtobufMessage
    {
        [ProtoMember(1)]
		public int stalls;

		[ProtoMember(2)]
        public float stallsAvg;

		[ProtoMember(3)]
        public float stallsMax;

		[ProtoMember(4)]
        public float stallsStdDeviation;

    }
}
