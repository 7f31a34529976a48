/*
 * Wraps a JavaScript inline-policy props object for .NET callers. The document and name are
 * required, while the groups, roles and users lists are optional. Each getter reads through the
 * jsii runtime every time, because the proxy has no state.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591, CS0612, CS0618

namespace Amazon.CDK.AWS.IAM
{
    /// <summary>Properties for defining a `AWS::IAM::Policy`.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiTypeProxy(typeof(Amazon.CDK.AWS.IAM.ICfnPolicyProps), "@aws-cdk/aws-iam.CfnPolicyProps")]
    internal sealed class CfnPolicyPropsProxy : DeputyBase, Amazon.CDK.AWS.IAM.ICfnPolicyProps
    {
        /// <summary>
        /// The constructor is private, so the runtime builds instances by reflection.
        /// </summary>
        private CfnPolicyPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("policyDocument", "{\"primitive\":\"any\"}", false, false)]
        public object PolicyDocument
        {
            // The any type comes back untyped as object, so callers must check what it holds. The
            // ! only quiets the compiler.
            get => GetInstanceProperty<object>()!;
        }

        [JsiiProperty("policyName", "{\"primitive\":\"string\"}", false, false)]
        public string PolicyName
        {
            // Required, because the third argument is false.
            get => GetInstanceProperty<string>()!;
        }

        [JsiiOptional]
        [JsiiProperty("groups", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[]? Groups
        {
            // Each of the three target lists may be null, since each is marked optional.
            get => GetInstanceProperty<string[]?>();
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
