/*
 * Wraps a JavaScript props object that names one group and a list of users, with both members
 * required. Each getter forwards to the jsii runtime on every read.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591, CS0612, CS0618

namespace Amazon.CDK.AWS.IAM
{
    /// <summary>Properties for defining a `AWS::IAM::UserToGroupAddition`.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiTypeProxy(typeof(Amazon.CDK.AWS.IAM.ICfnUserToGroupAdditionProps), "@aws-cdk/aws-iam.CfnUserToGroupAdditionProps")]
    internal sealed class CfnUserToGroupAdditionPropsProxy : DeputyBase, Amazon.CDK.AWS.IAM.ICfnUserToGroupAdditionProps
    {
        /// <summary>
        /// The runtime is the only caller of this constructor, through reflection.
        /// </summary>
        private CfnUserToGroupAdditionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("groupName", "{\"primitive\":\"string\"}", false, false)]
        public string GroupName
        {
            // Required, as the false third argument shows. The ! adds no runtime check.
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty("users", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
        public string[] Users
        {
            // Also required. An empty array is returned as is, and the ! does not stop a null from
            // coming back.
            get => GetInstanceProperty<string[]>()!;
        }
    }
}
