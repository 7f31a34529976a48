// Stand-ins for the jsii runtime's JsiiTypeProxy, JsiiProperty and JsiiOptional attributes (Amazon.JSII.Runtime, the maker's).
using System;

namespace Amazon.JSII.Runtime.Deputy
{
    /// <summary>Marks the class that hands the jsii type of that name to .NET.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class JsiiTypeProxyAttribute : Attribute
    {
        public JsiiTypeProxyAttribute(Type nativeType, string fullyQualifiedName)
        {
            FullyQualifiedName = fullyQualifiedName;
        }

        public string FullyQualifiedName { get; }
    }

    /// <summary>Names the JavaScript property that a .NET property reads.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class JsiiPropertyAttribute : Attribute
    {
        /// <summary>
        /// Keeps only name; the jsii runtime keeps every argument.
        /// </summary>
        public JsiiPropertyAttribute(string name, string typeJson, bool isOptional, bool isOverride)
        {
            Name = name;
        }

        public string Name { get; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class JsiiOptionalAttribute : Attribute
    {
    }
}
