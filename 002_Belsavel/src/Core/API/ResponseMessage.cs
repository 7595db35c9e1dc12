/*
 * Protobuf response envelope holding a call result, context bytes, and model keys with their
 * serialized values, in both full and patched forms. The constructors always create callResult.
 * Error state is read from callResult: success false means an error, and ErrorMessage supplies a
 * fallback when no error object came back.
 */
using System.Collections.Generic;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.API
{
    [ProtoContract]
    public class ResponseMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public CallResultMessage callResult;

        [ProtoMember(2)]
        public byte[] gameContext;

        [ProtoMember(3)]
        public byte[] patchGameContext;

        [ProtoMember(4)]
        public string[] modelKeys;

        [ProtoMember(5)]
        public byte[][] modelValues;

        [ProtoMember(6)]
        public string[] patchedModelKeys;

        [ProtoMember(7)]
        public byte[][] patchedModelValues;
        
        /// <summary>
        /// Not a ProtoMember, so it is never read from or written to the wire.
        /// </summary>
        public Dictionary<string, ProtobufMessage> deserializedModelMessages;

        public ResponseMessage ()
        {
            callResult = new CallResultMessage();
        }
        
        /// <summary>
        /// Sets success to false explicitly so HasError is true even if the error argument is null.
        /// </summary>
        public ResponseMessage (ErrorMessage errorMessage) : this()
        {
            callResult.error = errorMessage;
            callResult.success = false;
        }
        
        public string SessionToken
        {
            // Returns null instead of throwing when callResult is null.
            get { return callResult==null ? null : callResult.SessionToken; }
        }
        
        public bool HasError
        {
            get { return callResult.success == false; }
        }

        public bool ForceConnectionErrorDialog
        {
            get { return callResult.forceConnectionErrorDialog; }
        }

        public bool IsConnectionError
        {
            get { return ErrorMessage==null ? false : ErrorMessage.IsConnectionError; }
        }
        
        public bool IsMaintenanceError 
        {
            get { return ErrorMessage==null ? false : ErrorMessage.IsMaintenanceError; }

        }

        public ErrorMessage ErrorMessage
        {
            get
            {
                if (callResult.success == false)
                {
                    if (callResult.error == null)
                    {
                        // Used when success is false but no error was attached; a new instance
                        // with code -1 and type CallResultError is built on every read, so two
                        // reads are never the same object.
                        return new ErrorMessage("Unknown Error in API call", -1)
                        {
                            errorType = ErrorMessage.ErrorType.CallResultError
                        };
                    }
                    else
                    {
                        return callResult.error;
                    }
                }

                // On success this is null, which makes IsConnectionError and IsMaintenanceError
                // return false.
                return null;
            }
        }
    }
}
