using System;

namespace BinaryValueDecoders
{
    /// <summary>
    /// Names the resource that describes a component, property or event in designers.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    internal sealed class ResourceKeyAttribute : Attribute
    {
        public ResourceKeyAttribute(string key)
        {
            Key = key;
        }

        public string Key { get; private set; }
    }
}
