/*
 * Maps a JavaScript user props object onto ICfnUserProps. Every member is optional, so any getter
 * can return null. Two members are union-typed and come back as plain objects that callers must
 * type-test. Each read goes through the jsii runtime, and the proxy caches nothing.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591, CS0612, CS0618

namespace Amazon.CDK.AWS.IAM
{
    /// <summary>Properties for defining a `AWS::IAM::User`.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiTypeProxy(typeof(Amazon.CDK.AWS.IAM.ICfnUserProps), "@aws-cdk/aws-iam.CfnUserProps")]
    internal sealed class CfnUserPropsProxy : DeputyBase, Amazon.CDK.AWS.IAM.ICfnUserProps
    {
        /// <summary>
        /// The constructor is private, so the runtime builds the proxy by reflection.
        /// </summary>
        private CfnUserPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiOptional]
        [JsiiProperty("groups", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[]? Groups
        {
            get => GetInstanceProperty<string[]?>();
        }

        [JsiiOptional]
        [JsiiProperty("loginProfile", "{\"union\":{\"types\":[{\"fqn\":\"@aws-cdk/core.IResolvable\"},{\"fqn\":\"@aws-cdk/aws-iam.CfnUser.LoginProfileProperty\"}]}}", true, false)]
        public object? LoginProfile
        {
            // A union of an IResolvable and a CfnUser.LoginProfileProperty, typed as object. Check
            // which one it holds before use, and expect null when it is unset.
            get => GetInstanceProperty<object?>();
        }

        [JsiiOptional]
        [JsiiProperty("managedPolicyArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[]? ManagedPolicyArns
        {
            get => GetInstanceProperty<string[]?>();
        }

        [JsiiOptional]
        [JsiiProperty("path", "{\"primitive\":\"string\"}", true, false)]
        public string? Path
        {
            // The path and the permissions boundary below are plain strings, passed through
            // unchanged.
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("permissionsBoundary", "{\"primitive\":\"string\"}", true, false)]
        public string? PermissionsBoundary
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("policies", "{\"union\":{\"types\":[{\"fqn\":\"@aws-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@aws-cdk/core.IResolvable\"},{\"fqn\":\"@aws-cdk/aws-iam.CfnUser.PolicyProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object? Policies
        {
            // Either one IResolvable for the whole list, or an array whose items are each an
            // IResolvable or a CfnUser.PolicyProperty. Test for IResolvable first, then walk the
            // collection.
            get => GetInstanceProperty<object?>();
        }

        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"@aws-cdk/core.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            // Each element is an ICfnTag supplied by the runtime. The array is null when unset.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }

        [JsiiOptional]
        [JsiiProperty("userName", "{\"primitive\":\"string\"}", true, false)]
        public string? UserName
        {
            // Optional here, unlike the required user name of the access-key props.
            get => GetInstanceProperty<string?>();
        }
    }
}
