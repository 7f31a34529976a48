/*
 * Exposes a JavaScript role props object as ICfnRoleProps. Only the assume-role policy document is
 * required. The other members are optional: strings, string lists, a number, a union-typed policy
 * list and a tag array. Each getter asks the jsii runtime on every read, and nothing is stored in
 * the proxy.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591, CS0612, CS0618

namespace Amazon.CDK.AWS.IAM
{
    /// <summary>Properties for defining a `AWS::IAM::Role`.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiTypeProxy(typeof(Amazon.CDK.AWS.IAM.ICfnRoleProps), "@aws-cdk/aws-iam.CfnRoleProps")]
    internal sealed class CfnRolePropsProxy : DeputyBase, Amazon.CDK.AWS.IAM.ICfnRoleProps
    {
        /// <summary>
        /// The constructor is private and is called only by the runtime, through reflection.
        /// </summary>
        private CfnRolePropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("assumeRolePolicyDocument", "{\"primitive\":\"any\"}", false, false)]
        public object AssumeRolePolicyDocument
        {
            // Typed as the primitive any, so the value comes back as object, and callers must test
            // its runtime type.
            get => GetInstanceProperty<object>()!;
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string? Description
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("managedPolicyArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[]? ManagedPolicyArns
        {
            get => GetInstanceProperty<string[]?>();
        }

        [JsiiOptional]
        [JsiiProperty("maxSessionDuration", "{\"primitive\":\"number\"}", true, false)]
        public double? MaxSessionDuration
        {
            // A JavaScript number always arrives as a double, so a value such as 3600 comes back
            // as 3600.0. It is null when unset.
            get => GetInstanceProperty<double?>();
        }

        [JsiiOptional]
        [JsiiProperty("path", "{\"primitive\":\"string\"}", true, false)]
        public string? Path
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("permissionsBoundary", "{\"primitive\":\"string\"}", true, false)]
        public string? PermissionsBoundary
        {
            // Passed through as a plain string, or null.
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("policies", "{\"union\":{\"types\":[{\"fqn\":\"@aws-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@aws-cdk/core.IResolvable\"},{\"fqn\":\"@aws-cdk/aws-iam.CfnRole.PolicyProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object? Policies
        {
            // A union: either one IResolvable for the whole list, or an array whose items are each
            // an IResolvable or a CfnRole.PolicyProperty. The value is typed object, so test for
            // IResolvable before treating it as a collection.
            get => GetInstanceProperty<object?>();
        }

        [JsiiOptional]
        [JsiiProperty("roleName", "{\"primitive\":\"string\"}", true, false)]
        public string? RoleName
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"@aws-cdk/core.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            // Each element is itself an ICfnTag supplied by the runtime. The array is null when no
            // tags are set.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }
    }
}
