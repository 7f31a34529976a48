using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591, CS0612, CS0618

namespace Amazon.CDK.AWS.IAM
{
    /// <summary>Options for granting permissions.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiTypeProxy(typeof(Amazon.CDK.AWS.IAM.ICommonGrantOptions), "@aws-cdk/aws-iam.CommonGrantOptions")]
    internal sealed class CommonGrantOptionsProxy : DeputyBase, Amazon.CDK.AWS.IAM.ICommonGrantOptions
    {
        /// <summary>
        /// Only the jsii runtime creates this proxy. All three members are required.
        /// </summary>
        private CommonGrantOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The actions to grant.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("actions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
        public string[] Actions
        {
            // The ! only silences the nullable warning, so a null from the runtime still reaches
            // the caller.
            get => GetInstanceProperty<string[]>()!;
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("grantee", "{\"fqn\":\"@aws-cdk/aws-iam.IGrantable\"}", false, false)]
        public Amazon.CDK.AWS.IAM.IGrantable Grantee
        {
            // The fqn @aws-cdk/aws-iam.IGrantable maps to the .NET interface IGrantable.
            get => GetInstanceProperty<Amazon.CDK.AWS.IAM.IGrantable>()!;
        }

        /// <summary>The resource ARNs to grant to.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("resourceArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
        public string[] ResourceArns
        {
            // ARNs are plain strings here; nothing in this proxy validates their format.
            get => GetInstanceProperty<string[]>()!;
        }
    }
}
