/*
 * Performance test reporting. PerformanceTestMessage is an API request named
 * performanceTestResults that carries a testRunId, a dataUsed string and one
 * PerformanceTestResultsMessage per test case. Each result bundles load time, object counts, FPS,
 * stall and dialog timing samples with a memory delta, and ObjectLoggerResultsMessage holds the
 * object counts. A second namespace block declares PerformanceTrackingChangeEventMessage, a change
 * event that carries FPS, load time and dialog timing samples.
 */
using System.Collections.Generic;
using ProtoBuf;
using Belsavel.Core;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;

namespace Belsavel.Test
{
    using PerformanceTracking.ChangeEvents;
    using Core;
    using Core.API;

    [ProtoContract]
    public class PerformanceTestMessage : Belsavel.Core.Protobuf.ProtobufMessage, IAPIRequest
    {
        /// <summary>
        /// The request is always named here, but testCaseResults starts null, so callers must
        /// assign a list before adding results.
        /// </summary>
        public PerformanceTestMessage()
        {
            RequestMessage = new RequestMessage("performanceTestResults");
        }
        
        [ProtoMember(1, Name = @"requestMessage", IsRequired = true)]
        public RequestMessage RequestMessage {get;set;}
        
        [ProtoMember(2)]
        public string testRunId;
        
        [ProtoMember(3)]
        public string dataUsed;
        
        [ProtoMember(4)]
        public List<PerformanceTestResultsMessage> testCaseResults;
    }

    [ProtoContract]
    public class PerformanceTestResultsMessage : Belsavel.Core.Protobuf.ProtobufMessage
    {
        [ProtoMember(1)]
        public string testCaseId;
        
        [ProtoMember(2)]
        public LoadTimeEventMessage loadTimeMessage;
        
        /// <summary>
        /// Filled from ObjectLoggerResultsMessage below, whose six counts are all ints.
        /// </summary>
        [ProtoMember(3)]
        public ObjectLoggerResultsMessage objectLoggerResultsMessage;
        
        [ProtoMember(4)]
        public FPSSampleMessage fpsMessage;
        
        [ProtoMember(5)]
        public StallSampleMessage stallsMessage;
        
        [ProtoMember(6)]
        public DialogShowTimeMessage dialogShowTimeMessage;

        [ProtoMember(7)]
        public double memoryUseDelta;
    }
    
    [ProtoContract]
    public class ObjectLoggerResultsMessage : Belsavel.Core.Protobuf.ProtobufMessage
    {
        [ProtoMember(1)]
        public int numGameObjects;
        
        [ProtoMember(2)]
        public int numRunningAnimations;
        
        [ProtoMember(3)]
        public int numMeshRenderers;
        
        [ProtoMember(4)]
        public int numSpriteRenderers;

        [ProtoMember(5)]
        public int numUpdates;

        [ProtoMember(6)]
        public int numFixedUpdates;
    }
}

namespace Belsavel.PerformanceTracking.ChangeEvents
{
    using ProtoBuf;
    using Belsavel.Core.ChangeEvents;

    [ProtoContract]
    public class PerformanceTrackingChangeEventMessage : Belsavel.Core.Protobuf.ProtobufMessage, IChangeEvent
    {
        public PerformanceTrackingChangeEventMessage()
        {
        }
        
        /// <summary>
        /// Stores the given arrays and FPS sample as they are, without copying, so changes the
        /// caller makes to them afterwards show in this event; the parameterless constructor leaves
        /// the header null.
        /// </summary>
        public PerformanceTrackingChangeEventMessage(FPSSampleMessage fpsData, LoadTimeEventMessage[] loadTimeData, DialogShowTimeMessage[] dialogData)
        {
            ChangeEventMessage = new Belsavel.Core.ChangeEvents.ChangeEventMessage();
            fpsSample = fpsData;
            loadTimes = loadTimeData;
            dialogTimes = dialogData;
        }

        /// <summary>
        /// This header has no IsRequired flag, unlike most change event headers in these files.
        /// </summary>
        [ProtoMember(1, Name = @"changeEventMessage")]
        public Belsavel.Core.ChangeEvents.ChangeEventMessage ChangeEventMessage { get; set; }
        
        [ProtoMember(2)]
        public FPSSampleMessage fpsSample;

        [ProtoMember(3)]
        public LoadTimeEventMessage[] loadTimes;

        [ProtoMember(4)]
        public DialogShowTimeMessage[] dialogTimes;
    }
}
