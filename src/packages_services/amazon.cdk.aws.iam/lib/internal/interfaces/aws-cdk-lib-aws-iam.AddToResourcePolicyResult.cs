/*
 * Wraps a JavaScript result object as a .NET IAddToResourcePolicyResult. Both getters forward to
 * the jsii runtime on each read, and the proxy stores no state of its own.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591, CS0612, CS0618

namespace Amazon.CDK.AWS.IAM
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiTypeProxy(typeof(Amazon.CDK.AWS.IAM.IAddToResourcePolicyResult), "@aws-cdk/aws-iam.AddToResourcePolicyResult")]
    internal sealed class AddToResourcePolicyResultProxy : DeputyBase, Amazon.CDK.AWS.IAM.IAddToResourcePolicyResult
    {
        /// <summary>
        /// The constructor is private, so only the runtime creates instances, by reflection, when
        /// such a value crosses the bridge.
        /// </summary>
        private AddToResourcePolicyResultProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("statementAdded", "{\"primitive\":\"boolean\"}", false, false)]
        public bool StatementAdded
        {
            // The ! adds no runtime check.
            get => GetInstanceProperty<bool>()!;
        }

        [JsiiOptional]
        [JsiiProperty("policyDependable", "{\"fqn\":\"@aws-cdk/core.IDependable\"}", true, false)]
        public Amazon.CDK.IDependable? PolicyDependable
        {
            // The property may be null because it is marked optional.
            get => GetInstanceProperty<Amazon.CDK.IDependable?>();
        }
    }
}
