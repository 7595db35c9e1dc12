/*
 * An IAPIRequest for getOrderBoardTicketList whose only payload is the wrapped RequestMessage.
 */
namespace Belsavel.Core.API
{
    using ProtoBuf;
    
    [ProtoContract]
    public class OrderBoardUpdateTicketsMessage : Belsavel.Core.Protobuf.ProtobufMessage, IAPIRequest
    {   
        public OrderBoardUpdateTicketsMessage()
        {
        }
        
        /// <summary>
        /// Only this constructor builds RequestMessage, and the parameterless one leaves it null;
        /// blocking=true also sets ct to "b".
        /// </summary>
        public OrderBoardUpdateTicketsMessage(bool blocking)
        {
            RequestMessage = new RequestMessage("getOrderBoardTicketList");
            RequestMessage.vsdrf = "patch2";
            if (blocking)
                RequestMessage.ct = "b";
        }

        [ProtoMember(1, Name = @"requestMessage", IsRequired = true)]
        public RequestMessage RequestMessage {get;set;}
    }
}
