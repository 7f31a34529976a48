// Stand-in for the jsii runtime's ByRefValue (Amazon.JSII.Runtime, the maker's): a reference to a JavaScript object.
namespace Amazon.JSII.Runtime.Deputy
{
    public sealed class ByRefValue
    {
        public ByRefValue(string value)
        {
            Value = value;
        }

        /// <summary>"&lt;jsii name&gt;@&lt;id&gt;".</summary>
        public string Value { get; }

        public string FullyQualifiedName => Value.Substring(0, Value.LastIndexOf('@'));
    }
}
