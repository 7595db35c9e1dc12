using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.PerformanceTracking.ChangeEvents
{
    /// <summary>
    /// Only the type is used here: nothing reads a field of this message.
    /// </summary>
    [Serializable]
    [ProtoContract]
    public class DialogShowTimeMessage : ProtobufMessage
    {
    }
}
