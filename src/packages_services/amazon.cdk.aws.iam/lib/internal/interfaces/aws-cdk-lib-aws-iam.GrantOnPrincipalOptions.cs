/*
 * Wraps a JavaScript grant-options object that also satisfies ICommonGrantOptions. The proxy
 * implements both interfaces, so it declares the shared members alongside its one optional scope.
 * Each getter asks the jsii runtime on every read, and nothing is stored.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591, CS0612, CS0618

namespace Amazon.CDK.AWS.IAM
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiTypeProxy(typeof(Amazon.CDK.AWS.IAM.IGrantOnPrincipalOptions), "@aws-cdk/aws-iam.GrantOnPrincipalOptions")]
    internal sealed class GrantOnPrincipalOptionsProxy : DeputyBase, Amazon.CDK.AWS.IAM.IGrantOnPrincipalOptions, Amazon.CDK.AWS.IAM.ICommonGrantOptions
    {
        /// <summary>
        /// The jsii runtime creates this proxy by reflection, because the constructor is private.
        /// </summary>
        private GrantOnPrincipalOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("scope", "{\"fqn\":\"@aws-cdk/core.IConstruct\"}", true, false)]
        public Amazon.CDK.IConstruct? Scope
        {
            // Optional, so the value is null when no scope is given.
            get => GetInstanceProperty<Amazon.CDK.IConstruct?>();
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("actions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
        public string[] Actions
        {
            // Required, because the third argument is false. The ! adds no runtime check.
            get => GetInstanceProperty<string[]>()!;
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("grantee", "{\"fqn\":\"@aws-cdk/aws-iam.IGrantable\"}", false, false)]
        public Amazon.CDK.AWS.IAM.IGrantable Grantee
        {
            // The type is an interface, so the runtime returns whatever proxy fits the JavaScript
            // value.
            get => GetInstanceProperty<Amazon.CDK.AWS.IAM.IGrantable>()!;
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("resourceArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
        public string[] ResourceArns
        {
            // Required. An empty array is returned unchanged.
            get => GetInstanceProperty<string[]>()!;
        }
    }
}
