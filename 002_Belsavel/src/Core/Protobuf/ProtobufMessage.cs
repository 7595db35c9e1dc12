using System;
using System.IO;
using ProtoBuf.Meta;

namespace Belsavel.Core.Protobuf
{
    /// <summary>
    /// Base of every message. It is not a contract itself: each subclass is its own, written and
    /// read with protobuf-net by its runtime type.
    /// </summary>
    public class ProtobufMessage : ISerializableByteArray
    {
        /// <summary>
        /// The template dictionaries and lists have no ProtoContract of their own, so each is
        /// registered before anything is written or read.
        /// </summary>
        static ProtobufMessage()
        {
            foreach (Type type in typeof(ProtobufMessage).Assembly.GetTypes())
            {
                ProtoContractTemplateAttribute template = (ProtoContractTemplateAttribute)Attribute.GetCustomAttribute(type, typeof(ProtoContractTemplateAttribute), false);
                if (template != null)
                {
                    template.Register(RuntimeTypeModel.Default, type);
                }
            }
        }

        /// <summary>
        /// The class name, e.g. "BuyItemChangeEventMessage", so that a reader can tell which type
        /// the bytes hold.
        /// </summary>
        public string GetSerializationKey()
        {
            return GetType().Name;
        }

        public virtual byte[] Serialize()
        {
            using (MemoryStream stream = new MemoryStream())
            {
                RuntimeTypeModel.Default.Serialize(stream, this);
                return stream.ToArray();
            }
        }

        public static T Deserialize<T>(byte[] data) where T : ProtobufMessage
        {
            using (MemoryStream stream = new MemoryStream(data))
            {
                return (T)RuntimeTypeModel.Default.Deserialize(stream, null, typeof(T));
            }
        }

        /// <summary>
        /// Applies a patch read from the server, e.g. ResponseMessage.patchGameContext, to this
        /// instance.
        /// </summary>
        public void ApplyPatch(ProtobufMessage patchMessage)
        {
            Patch(patchMessage);
        }

        /// <summary>
        /// Merges the fields that the patch carries into this instance, as protobuf merging does:
        /// the patch is written and its bytes are read into this instance.
        /// </summary>
        protected virtual void Patch(ProtobufMessage patchMessage)
        {
            using (MemoryStream stream = new MemoryStream(patchMessage.Serialize()))
            {
                RuntimeTypeModel.Default.Deserialize(stream, this, GetType());
            }
        }
    }
}
