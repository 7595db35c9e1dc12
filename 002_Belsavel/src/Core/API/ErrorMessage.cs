using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.API
{
    /// <summary>
    /// Why an API call failed: the server's text and code, and what kind of failure it was.
    /// </summary>
    [Serializable]
    [ProtoContract]
    public class ErrorMessage : ProtobufMessage
    {
        /// <summary>
        /// Zero is no type, as on an error that the server sent without one.
        /// </summary>
        public enum ErrorType
        {
            None = 0,
            CallResultError = 1,
            ConnectionError = 2,
            MaintenanceError = 3
        }

        [ProtoMember(1)]
        public string message;

        [ProtoMember(2)]
        public int code;

        [ProtoMember(3)]
        public ErrorType errorType;

        public ErrorMessage()
        {
        }

        public ErrorMessage(string message, int code)
        {
            this.message = message;
            this.code = code;
        }

        public bool IsConnectionError
        {
            get { return errorType == ErrorType.ConnectionError; }
        }

        public bool IsMaintenanceError
        {
            get { return errorType == ErrorType.MaintenanceError; }
        }
    }
}
