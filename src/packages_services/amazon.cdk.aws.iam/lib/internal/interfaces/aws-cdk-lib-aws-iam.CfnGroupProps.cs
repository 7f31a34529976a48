/*
 * Reads a JavaScript group props object through the jsii runtime. Every member is optional, so any
 * getter may return null. Each read goes back to the runtime, because the proxy keeps no fields.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591, CS0612, CS0618

namespace Amazon.CDK.AWS.IAM
{
    /// <summary>Properties for defining a `AWS::IAM::Group`.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiTypeProxy(typeof(Amazon.CDK.AWS.IAM.ICfnGroupProps), "@aws-cdk/aws-iam.CfnGroupProps")]
    internal sealed class CfnGroupPropsProxy : DeputyBase, Amazon.CDK.AWS.IAM.ICfnGroupProps
    {
        /// <summary>
        /// The jsii runtime builds this proxy by reflection, since the constructor is private.
        /// </summary>
        private CfnGroupPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiOptional]
        [JsiiProperty("groupName", "{\"primitive\":\"string\"}", true, false)]
        public string? GroupName
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("managedPolicyArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[]? ManagedPolicyArns
        {
            // Null when unset. An empty array is a different value from null and is returned as
            // is.
            get => GetInstanceProperty<string[]?>();
        }

        [JsiiOptional]
        [JsiiProperty("path", "{\"primitive\":\"string\"}", true, false)]
        public string? Path
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("policies", "{\"union\":{\"types\":[{\"fqn\":\"@aws-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@aws-cdk/core.IResolvable\"},{\"fqn\":\"@aws-cdk/aws-iam.CfnGroup.PolicyProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object? Policies
        {
            // The type string describes a union, so the value is untyped. It is either one
            // IResolvable standing for the whole list, or an array whose items are each an
            // IResolvable or a CfnGroup.PolicyProperty. Test for IResolvable first, then treat the
            // value as a collection and check each item.
            get => GetInstanceProperty<object?>();
        }
    }
}
