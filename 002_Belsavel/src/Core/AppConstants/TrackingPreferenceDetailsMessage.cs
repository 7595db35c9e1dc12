/*
 * Holds one integer priority as protobuf field 1, and serves as the value type of
 * TrackingPreferenceMessage's dictionary.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Core.AppConstants;

namespace Belsavel.Core.AppConstants {
    [Serializable]
    [ProtoContract]
    public class TrackingPreferenceDetailsMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public Int32 priority;

        public TrackingPreferenceDetailsMessage() : base() {}
    }
}
