/*
 * Protobuf request envelope that names the server method to call, optionally carries a context
 * string and a batch of wrapped change events, and passes several short string fields through
 * unchanged. The parameterless constructor sets rf to "protobuf" and vsdrf to "patch". The other
 * constructors chain to it, so those defaults are in place before method and ctx are set.
 * IsBlockingCall is a view over ct.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.API
{
    [ProtoContract]
    public class RequestMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public string cv;

        [ProtoMember(2)]
        public string method;

        [ProtoMember(3)]
        public string ctx;

        [ProtoMember(4)]
        public string st;

        [ProtoMember(5)]
        public string sh;

        [ProtoMember(6)]
        public string rf;

        [ProtoMember(7)]
        public string vsdrf;

        [ProtoMember(8)]
        public string nflrt;

        [ProtoMember(9)]
        public string ct;

        [ProtoMember(10)]
        public SelfDescribingProtobufMessage[] changeEvents;


        [ProtoMember(11)]
        public string osName;

        [ProtoMember(12)]
        public long requestTime;
        
        public RequestMessage ()
        {
            rf = "protobuf";
            vsdrf = "patch";
        }
        
        public RequestMessage (string method) : this()
        {
            this.method = method;
        }

        public RequestMessage(string method, string context) : this (method)
        {
            ctx = context;
        }
        
        /// <summary>
        /// Has no ProtoMember attribute, so protobuf-net leaves it out of the serialized request
        /// and it stays on the local object only.
        /// </summary>
        public int numConnectionErrors;
        public bool IsBlockingCall
        {
            get
            {
                if (string.IsNullOrEmpty(ct))
                {
                    return false;
                }

                // The comparison is exact and case-sensitive, so only "b" reads as blocking and
                // "B" gives false.
                return ct.Equals("b");
            }
            set
            {
                // Clearing writes an empty string rather than null; the getter treats both the
                // same way.
                ct = value ? "b" : string.Empty;
            }
        }
        
        public bool ContainsChangeEvents
        {
            get
            {
                // A null array and a zero-length array both count as having no change events.
                return changeEvents != null && changeEvents.Length > 0;
            }
        }
    }
}
