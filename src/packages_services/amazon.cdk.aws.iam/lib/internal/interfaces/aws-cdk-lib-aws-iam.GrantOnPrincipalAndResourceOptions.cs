/*
 * Gives .NET access to a JavaScript grant-options object. The proxy implements both this interface
 * and ICommonGrantOptions, so one instance can be passed wherever either is expected. To satisfy
 * both, it declares the shared actions, grantee and resource-list members itself. Every getter
 * forwards to the jsii runtime on each read, and no state is kept.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591, CS0612, CS0618

namespace Amazon.CDK.AWS.IAM
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiTypeProxy(typeof(Amazon.CDK.AWS.IAM.IGrantOnPrincipalAndResourceOptions), "@aws-cdk/aws-iam.GrantOnPrincipalAndResourceOptions")]
    internal sealed class GrantOnPrincipalAndResourceOptionsProxy : DeputyBase, Amazon.CDK.AWS.IAM.IGrantOnPrincipalAndResourceOptions, Amazon.CDK.AWS.IAM.ICommonGrantOptions
    {
        /// <summary>
        /// The constructor is private, so the runtime builds instances by reflection around an
        /// existing reference.
        /// </summary>
        private GrantOnPrincipalAndResourceOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("resource", "{\"fqn\":\"@aws-cdk/aws-iam.IResourceWithPolicy\"}", false, false)]
        public Amazon.CDK.AWS.IAM.IResourceWithPolicy Resource
        {
            // Required, with the third argument set to false. The ! adds no runtime check.
            get => GetInstanceProperty<Amazon.CDK.AWS.IAM.IResourceWithPolicy>()!;
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("resourcePolicyPrincipal", "{\"fqn\":\"@aws-cdk/aws-iam.IPrincipal\"}", true, false)]
        public Amazon.CDK.AWS.IAM.IPrincipal? ResourcePolicyPrincipal
        {
            // Optional, so callers must handle null when it is unset.
            get => GetInstanceProperty<Amazon.CDK.AWS.IAM.IPrincipal?>();
        }

        /// <summary>The resource's ARN(s) to put into the policy as resource(s), instead of the placeholder that's derived from the input resource object.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("resourceSelfArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[]? ResourceSelfArns
        {
            // Null when unset. An empty array is a separate value and is returned as is.
            get => GetInstanceProperty<string[]?>();
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("actions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
        public string[] Actions
        {
            // Declared here to satisfy ICommonGrantOptions. Like every required member of this
            // proxy, it is read through the runtime on each access.
            get => GetInstanceProperty<string[]>()!;
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("grantee", "{\"fqn\":\"@aws-cdk/aws-iam.IGrantable\"}", false, false)]
        public Amazon.CDK.AWS.IAM.IGrantable Grantee
        {
            // Required as well. The ! only quiets the compiler's nullable analysis.
            get => GetInstanceProperty<Amazon.CDK.AWS.IAM.IGrantable>()!;
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("resourceArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
        public string[] ResourceArns
        {
            // Required. A null from the JavaScript side would not be caught, because the ! adds no
            // check.
            get => GetInstanceProperty<string[]>()!;
        }
    }
}
