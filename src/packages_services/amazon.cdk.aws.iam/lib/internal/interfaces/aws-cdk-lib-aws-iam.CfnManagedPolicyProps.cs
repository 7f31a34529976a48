/*
 * Maps a JavaScript managed-policy props object onto ICfnManagedPolicyProps. Only the policy
 * document is required. The description, name and path strings and the three string lists are
 * optional and may be null. Nothing is cached: each getter calls the jsii runtime when it is read.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591, CS0612, CS0618

namespace Amazon.CDK.AWS.IAM
{
    /// <summary>Properties for defining a `AWS::IAM::ManagedPolicy`.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiTypeProxy(typeof(Amazon.CDK.AWS.IAM.ICfnManagedPolicyProps), "@aws-cdk/aws-iam.CfnManagedPolicyProps")]
    internal sealed class CfnManagedPolicyPropsProxy : DeputyBase, Amazon.CDK.AWS.IAM.ICfnManagedPolicyProps
    {
        /// <summary>
        /// This constructor can only be reached by reflection, which is how the runtime wraps the
        /// JavaScript reference.
        /// </summary>
        private CfnManagedPolicyPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("policyDocument", "{\"primitive\":\"any\"}", false, false)]
        public object PolicyDocument
        {
            // The type is the primitive any, so whatever the JavaScript side holds comes back as a
            // plain object. Callers must inspect its runtime type before using it. The ! adds no
            // check.
            get => GetInstanceProperty<object>()!;
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string? Description
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("groups", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[]? Groups
        {
            // Null when unset. The roles and users lists below follow the same rule.
            get => GetInstanceProperty<string[]?>();
        }

        [JsiiOptional]
        [JsiiProperty("managedPolicyName", "{\"primitive\":\"string\"}", true, false)]
        public string? ManagedPolicyName
        {
            // Optional, so this is null if no name is supplied.
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("path", "{\"primitive\":\"string\"}", true, false)]
        public string? Path
        {
            // Returned exactly as the JavaScript object holds it. The proxy does not validate or
            // reformat it.
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("roles", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[]? Roles
        {
            get => GetInstanceProperty<string[]?>();
        }

        [JsiiOptional]
        [JsiiProperty("users", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[]? Users
        {
            get => GetInstanceProperty<string[]?>();
        }
    }
}
