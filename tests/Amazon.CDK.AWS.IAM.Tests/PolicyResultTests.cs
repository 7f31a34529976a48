/*
 * Checks both policy-add result interfaces: first a true StatementAdded with a referenced
 * dependable, then a false StatementAdded with the dependable left out.
 */
using Xunit;

namespace Amazon.CDK.AWS.IAM.Tests
{
    public class PolicyResultTests
    {
        [Fact]
        public void AddToPrincipalPolicyResultReadsStatementAndDependable()
        {
            var result = JavaScript.Pass<IAddToPrincipalPolicyResult>("AddToPrincipalPolicyResult",
                """{"statementAdded": true, "policyDependable": {"$jsii.byref": "@aws-cdk/aws-iam.Policy@7"}}""");

            Assert.True(result.StatementAdded);
            // The dependable comes back as a reference, and ToString gives the id-qualified string
            // taken from the JSON.
            Assert.Equal("@aws-cdk/aws-iam.Policy@7", result.PolicyDependable!.ToString());
        }

        [Fact]
        public void AddToResourcePolicyResultReadsAbsentDependableAsNull()
        {
            var result = JavaScript.Pass<IAddToResourcePolicyResult>("AddToResourcePolicyResult", """{"statementAdded": false}""");

            Assert.False(result.StatementAdded);
            // policyDependable is left out of the JSON, so the nullable property must read as
            // null.
            Assert.Null(result.PolicyDependable);
        }
    }
}
