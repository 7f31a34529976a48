/*
 * Exposes a JavaScript options object with one optional flag as IFromRoleArnOptions, reading it
 * through the jsii runtime on each access.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591, CS0612, CS0618

namespace Amazon.CDK.AWS.IAM
{
    /// <summary>Properties of imported roles.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiTypeProxy(typeof(Amazon.CDK.AWS.IAM.IFromRoleArnOptions), "@aws-cdk/aws-iam.FromRoleArnOptions")]
    internal sealed class FromRoleArnOptionsProxy : DeputyBase, Amazon.CDK.AWS.IAM.IFromRoleArnOptions
    {
        /// <summary>
        /// The constructor is private and is called only by the runtime, through reflection.
        /// </summary>
        private FromRoleArnOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiOptional]
        [JsiiProperty("mutable", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? Mutable
        {
            // Has three states: true, false, or null when the flag is not set. Callers must choose
            // how to treat null.
            get => GetInstanceProperty<bool?>();
        }
    }
}
