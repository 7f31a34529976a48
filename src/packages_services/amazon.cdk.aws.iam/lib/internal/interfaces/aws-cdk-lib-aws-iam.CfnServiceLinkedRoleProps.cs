/*
 * Reads a JavaScript service-linked-role props object through the jsii runtime. One required
 * string and two optional strings are forwarded on each read, with no stored state.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591, CS0612, CS0618

namespace Amazon.CDK.AWS.IAM
{
    /// <summary>Properties for defining a `AWS::IAM::ServiceLinkedRole`.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiTypeProxy(typeof(Amazon.CDK.AWS.IAM.ICfnServiceLinkedRoleProps), "@aws-cdk/aws-iam.CfnServiceLinkedRoleProps")]
    internal sealed class CfnServiceLinkedRolePropsProxy : DeputyBase, Amazon.CDK.AWS.IAM.ICfnServiceLinkedRoleProps
    {
        /// <summary>
        /// Only the runtime creates this proxy, through reflection on the private constructor.
        /// </summary>
        private CfnServiceLinkedRolePropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("awsServiceName", "{\"primitive\":\"string\"}", false, false)]
        public string AwsServiceName
        {
            // Required, since the third argument is false. The ! adds no runtime null check.
            get => GetInstanceProperty<string>()!;
        }

        [JsiiOptional]
        [JsiiProperty("customSuffix", "{\"primitive\":\"string\"}", true, false)]
        public string? CustomSuffix
        {
            // Null when unset, as with the description below.
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string? Description
        {
            get => GetInstanceProperty<string?>();
        }
    }
}
