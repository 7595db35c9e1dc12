using System;

namespace Belsavel.Core
{
    /// <summary>
    /// Marks the value that the server takes for this field when it is absent. Nothing here reads
    /// it; the value stays in the field's metadata.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class S8ServerDefaultValueAttribute : Attribute
    {
        public S8ServerDefaultValueAttribute(object value)
        {
        }
    }
}
