/*
 * Notice message carrying header, body and button text, three image names and a url alongside a
 * DisplayNoticeMessage. It implements INoticeMessage through two read-only properties.
 * DisplayNotice returns the displayNotice field unchanged, and ControllerNamespaceAndClassName
 * returns a fixed, fully qualified class name.
 */
namespace Belsavel.DisplayNotice
{
    using ProtoBuf;    
    using Belsavel.Core.Protobuf;

    [System.Serializable]
    [ProtoContract]
    public class RateThisGameNoticeMessage : ProtobufMessage, INoticeMessage
    {
        [ProtoMember(1)]
        public DisplayNoticeMessage displayNotice;
        [ProtoMember(2)]
        public string headerText;
        [ProtoMember(3)]
        public string text;
        [ProtoMember(4)]
        public string buttonText;
        [ProtoMember(5)]
        public string image;
        [ProtoMember(6)]
        public string buttonImage;
        [ProtoMember(7)]
        public string backgroundImage;
        [ProtoMember(8)]
        public string url;

        public RateThisGameNoticeMessage() {}

        public DisplayNoticeMessage DisplayNotice
        {
            get
            {
                return this.displayNotice;
            }
        }
        
        /// <summary>
        /// This is a plain string literal, so the compiler does not check it. Renaming or moving
        /// that controller class means changing this value by hand.
        /// </summary>
        public string ControllerNamespaceAndClassName
        {
            get
            {
                return "Belsavel.DisplayNotice.RateThisGameNoticeViewController";
            }
        }
    }
}
