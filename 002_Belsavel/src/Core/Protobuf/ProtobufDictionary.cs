using System.Collections.Generic;
using System.Linq;
using ProtoBuf;

namespace Belsavel.Core.Protobuf
{
    /// <summary>
    /// Base of the dictionary messages: a subclass marked ProtoContractTemplate carries data as
    /// field 1, one entry message {1: key, 2: value} for each pair.
    /// </summary>
    public class ProtobufDictionary<TKey, TValue> : ProtobufMessage
    {
        public Dictionary<TKey, TValue> data = new Dictionary<TKey, TValue>();

        /// <summary>
        /// Made from data when written; the entries read are put into data, so that a patch
        /// merges into the pairs already there.
        /// </summary>
        internal Entry[] Entries
        {
            get { return data.Select(pair => new Entry { key = pair.Key, value = pair.Value }).ToArray(); }
            set
            {
                foreach (Entry entry in value)
                {
                    data[entry.key] = entry.value;
                }
            }
        }

        [ProtoContract]
        internal class Entry
        {
            [ProtoMember(1)]
            public TKey key;

            [ProtoMember(2)]
            public TValue value;
        }
    }
}
