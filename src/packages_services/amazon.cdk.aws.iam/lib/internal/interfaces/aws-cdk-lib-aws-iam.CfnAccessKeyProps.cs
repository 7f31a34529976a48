/*
 * Gives .NET code read-only, typed access to a JavaScript props object for an access key. Each
 * getter pulls its value from the jsii runtime when it is read.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591, CS0612, CS0618

namespace Amazon.CDK.AWS.IAM
{
    /// <summary>Properties for defining a `AWS::IAM::AccessKey`.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiTypeProxy(typeof(Amazon.CDK.AWS.IAM.ICfnAccessKeyProps), "@aws-cdk/aws-iam.CfnAccessKeyProps")]
    internal sealed class CfnAccessKeyPropsProxy : DeputyBase, Amazon.CDK.AWS.IAM.ICfnAccessKeyProps
    {
        /// <summary>
        /// Only the runtime calls this constructor, through reflection.
        /// </summary>
        private CfnAccessKeyPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("userName", "{\"primitive\":\"string\"}", false, false)]
        public string UserName
        {
            // Required, as the missing JsiiOptional and the false third argument show. The ! adds
            // no runtime check.
            get => GetInstanceProperty<string>()!;
        }

        [JsiiOptional]
        [JsiiProperty("serial", "{\"primitive\":\"number\"}", true, false)]
        public double? Serial
        {
            // A JavaScript number always arrives as a double, so a whole serial such as 1 comes
            // back as 1.0. Convert it before using it as an integer.
            get => GetInstanceProperty<double?>();
        }

        [JsiiOptional]
        [JsiiProperty("status", "{\"primitive\":\"string\"}", true, false)]
        public string? Status
        {
            get => GetInstanceProperty<string?>();
        }
    }
}
