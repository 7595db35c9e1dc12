/*
 * Notice message that wraps a DisplayNoticeMessage and names the controller class meant to show
 * it.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.DisplayNotice
{
    [Serializable]
    [ProtoContract]
    public class FBLoginNoticeMessage : ProtobufMessage, INoticeMessage
    {
        #region Fields
        [ProtoMember(1)]
        public DisplayNoticeMessage displayNotice;
        #endregion

        #region Properties
        public DisplayNoticeMessage DisplayNotice
        {
            get { return displayNotice; }
        }

        public string ControllerNamespaceAndClassName
        {
            // A fixed string, so renaming or moving that class is not caught by the compiler.
            get { return "Belsavel.Game.FBLoginViewController"; }
        }
        #endregion
    }
}
