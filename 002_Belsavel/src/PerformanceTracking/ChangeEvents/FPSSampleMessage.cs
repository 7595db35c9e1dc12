/*
 * Summarizes frame rate and frame time statistics, with bucketed fps data and draw call and batch
 * counts.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.PerformanceTracking.ChangeEvents
{
    /// <summary>
    /// No constructor, so all three arrays start null.
    /// </summary>
    [ProtoContract]
    public class FPSSampleMessage : ProtobufMessage
    {
        [ProtoMember(1)] 
        public float fpsAvg;
        
        [ProtoMember(2)]  
        public float fpsStdDeviation;
        
        [ProtoMember(3)] 
        public float fpsMin;
        
        /// <summary>
        /// The three bucket arrays are separate fields; nothing here checks that their lengths
        /// match.
        /// </summary>
        [ProtoMember(4)] 
        public int[] fpsBuckets;
        
        [ProtoMember(5)] 
        public int[] fpsBucketCounts;

        [ProtoMember(6)] 
        public float[] fpsBucketTimes;

        [ProtoMember(7)]
        public float frameTimeAvg;
                
        [ProtoMember(8)]
        public float frameTimeMax;

        [ProtoMember(9)]
        public float frameTimeStdDeviation;

		[ProtoMember(10)] 
		public float drawCallCount;
		
		[ProtoMember(11)] 
		public float batchCount;
    }
}
