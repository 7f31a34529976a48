using Amazon.JSII.Runtime;

namespace Amazon.CDK.AWS.IAM.Tests
{
    /// <summary>Plays the JavaScript side: creates an IAM struct's object in the kernel and hands it to .NET.</summary>
    internal static class JavaScript
    {
        public static T Pass<T>(string iamType, string json)
        {
            // Prefixes the IAM package so tests give only the type name.
            return Kernel.ToNative<T>(Kernel.Create("@aws-cdk/aws-iam." + iamType, json));
        }
    }
}
