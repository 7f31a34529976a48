/*
 * Gives typed .NET access to a JavaScript instance-profile props object. One list is required and
 * the two strings are optional. Every getter forwards to the jsii runtime on each read.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591, CS0612, CS0618

namespace Amazon.CDK.AWS.IAM
{
    /// <summary>Properties for defining a `AWS::IAM::InstanceProfile`.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiTypeProxy(typeof(Amazon.CDK.AWS.IAM.ICfnInstanceProfileProps), "@aws-cdk/aws-iam.CfnInstanceProfileProps")]
    internal sealed class CfnInstanceProfilePropsProxy : DeputyBase, Amazon.CDK.AWS.IAM.ICfnInstanceProfileProps
    {
        /// <summary>
        /// The constructor is private, so the runtime creates the proxy by reflection around an
        /// existing JavaScript reference.
        /// </summary>
        private CfnInstanceProfilePropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("roles", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
        public string[] Roles
        {
            // Required, with the third argument set to false and no JsiiOptional. The ! does not
            // stop a null from coming back, because it adds no runtime check.
            get => GetInstanceProperty<string[]>()!;
        }

        [JsiiOptional]
        [JsiiProperty("instanceProfileName", "{\"primitive\":\"string\"}", true, false)]
        public string? InstanceProfileName
        {
            // Null when the JavaScript object does not set a name.
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("path", "{\"primitive\":\"string\"}", true, false)]
        public string? Path
        {
            get => GetInstanceProperty<string?>();
        }
    }
}
