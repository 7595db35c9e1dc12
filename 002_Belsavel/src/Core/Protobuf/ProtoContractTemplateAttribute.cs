using System;
using ProtoBuf.Meta;

namespace Belsavel.Core.Protobuf
{
    /// <summary>
    /// Marks a ProtobufDictionary or ProtobufList subclass whose contract comes from its template
    /// base, with data as field 1. dynamicType is true on the dictionaries whose values are typed
    /// object: each value is written with its type, so that it comes back as the same type.
    /// dicKeyOptional false puts an entry's key on the wire even when it is the default.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public class ProtoContractTemplateAttribute : Attribute
    {
        private readonly bool dynamicType;
        private readonly bool dicKeyOptional;

        public ProtoContractTemplateAttribute(bool dynamicType = false, bool dicKeyOptional = true)
        {
            this.dynamicType = dynamicType;
            this.dicKeyOptional = dicKeyOptional;
        }

        internal void Register(RuntimeTypeModel model, Type type)
        {
            Type template = type.BaseType;
            MetaType metaType = model.Add(type, false);
            if (template.GetGenericTypeDefinition() == typeof(ProtobufList<>))
            {
                metaType.Add(1, "data");
                return;
            }

            metaType.AddField(1, "Entries").OverwriteList = true;
            Type entryType = typeof(ProtobufDictionary<,>.Entry).MakeGenericType(template.GetGenericArguments());
            MetaType entry = model.Add(entryType, true);
            entry[1].IsRequired = !dicKeyOptional;
            entry[2].DynamicType = dynamicType;
        }
    }
}
