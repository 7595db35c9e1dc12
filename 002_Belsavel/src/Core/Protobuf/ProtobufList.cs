using System.Collections.Generic;

namespace Belsavel.Core.Protobuf
{
    /// <summary>
    /// Base of the list messages: a subclass marked ProtoContractTemplate carries data as field 1.
    /// </summary>
    public class ProtobufList<T> : ProtobufMessage
    {
        public List<T> data = new List<T>();
    }
}
