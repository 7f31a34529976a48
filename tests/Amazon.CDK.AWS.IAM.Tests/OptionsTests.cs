/*
 * Checks the grant and import option interfaces, including those that extend ICommonGrantOptions
 * and so must also read the inherited Actions, Grantee and ResourceArns. Interface-typed members
 * are given as $jsii.byref entries that the JSON names directly, so the tests only compare them as
 * strings or check them against null.
 */
using Xunit;

namespace Amazon.CDK.AWS.IAM.Tests
{
    public class OptionsTests
    {
        [Fact]
        public void CommonGrantOptions()
        {
            var options = JavaScript.Pass<ICommonGrantOptions>("CommonGrantOptions",
                """{"actions": ["s3:GetObject"], "grantee": {"$jsii.byref": "@aws-cdk/aws-iam.Role@1"}, "resourceArns": ["arn:r"]}""");

            Assert.Equal(new[] { "s3:GetObject" }, options.Actions);
            // Grantee refers to an object that was never created in the kernel; the test expects
            // ToString to give back "@aws-cdk/aws-iam.Role@1".
            Assert.Equal("@aws-cdk/aws-iam.Role@1", options.Grantee.ToString());
            Assert.Equal(new[] { "arn:r" }, options.ResourceArns);
        }

        [Fact]
        public void GrantOnPrincipalOptions()
        {
            var options = JavaScript.Pass<IGrantOnPrincipalOptions>("GrantOnPrincipalOptions",
                """{"actions": ["sqs:SendMessage"], "grantee": {"$jsii.byref": "@aws-cdk/aws-iam.User@2"}, "resourceArns": ["arn:q"]}""");

            // Scope is omitted, so it reads as null, while the inherited members must still come
            // through the derived interface.
            Assert.Null(options.Scope);
            Assert.Equal(new[] { "sqs:SendMessage" }, options.Actions);
            Assert.NotNull(options.Grantee);
            Assert.Equal(new[] { "arn:q" }, options.ResourceArns);
        }

        [Fact]
        public void GrantOnPrincipalAndResourceOptions()
        {
            var options = JavaScript.Pass<IGrantOnPrincipalAndResourceOptions>("GrantOnPrincipalAndResourceOptions", """
                {"resource": {"$jsii.byref": "@aws-cdk/aws-kms.Key@5"}, "resourceSelfArns": ["arn:k"],
                 "actions": ["kms:Decrypt"], "grantee": {"$jsii.byref": "@aws-cdk/aws-iam.Role@6"}, "resourceArns": ["*"]}
                """);

            // A reference into another package (aws-kms) still comes back as its reference string.
            Assert.Equal("@aws-cdk/aws-kms.Key@5", options.Resource.ToString());
            Assert.Null(options.ResourcePolicyPrincipal);
            Assert.Equal(new[] { "arn:k" }, options.ResourceSelfArns);
            Assert.Equal(new[] { "kms:Decrypt" }, options.Actions);
            Assert.NotNull(options.Grantee);
            Assert.Equal(new[] { "*" }, options.ResourceArns);
        }

        [Fact]
        public void FromRoleArnOptions()
        {
            var options = JavaScript.Pass<IFromRoleArnOptions>("FromRoleArnOptions", """{"mutable": false}""");

            // mutable is given as false rather than left out, so the bool? must hold false.
            Assert.False(options.Mutable);
        }
    }
}
