/*
 * Maps string keys to TrackingPreferenceDetailsMessage entries through ProtobufDictionary and adds
 * no members of its own.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Core.AppConstants;

namespace Belsavel.Core.AppConstants {
    [Serializable]
    [ProtoContractTemplate]
    public class TrackingPreferenceMessage : ProtobufDictionary<string, TrackingPreferenceDetailsMessage>
    {
    }
}
