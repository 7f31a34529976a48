/*
 * Checks that each CloudFormation props interface reads back the values of the JSON that a
 * JavaScript object was created with. Each test passes a JSON literal through JavaScript.Pass,
 * which stores it in the static Kernel and hands it to .NET as the interface. It then asserts the
 * properties: strings and numbers as values, arrays element by element, object-typed members as
 * JsonElement, omitted members as null, and $jsii.byref entries as references. The tests share the
 * kernel's static store, but Create gives each object a fresh id from Interlocked.Increment, so no
 * test sees another's object.
 */
using System.Text.Json;
using Xunit;

namespace Amazon.CDK.AWS.IAM.Tests
{
    public class CfnPropsTests
    {
        [Fact]
        public void AccessKeyProps()
        {
            var props = JavaScript.Pass<ICfnAccessKeyProps>("CfnAccessKeyProps", """{"userName": "alice", "serial": 2}""");

            Assert.Equal("alice", props.UserName);
            // Serial is double? and the JSON holds 2; the kernel deserializes into the underlying
            // double, so the value compares equal to 2.
            Assert.Equal(2, props.Serial);
            // Status is left out of the JSON, so it must read as null rather than throw.
            Assert.Null(props.Status);
        }

        [Fact]
        public void GroupProps()
        {
            var props = JavaScript.Pass<ICfnGroupProps>("CfnGroupProps",
                """{"groupName": "admins", "managedPolicyArns": ["arn:a", "arn:b"], "policies": [{"policyName": "p"}]}""");

            Assert.Equal("admins", props.GroupName);
            Assert.Equal(new[] { "arn:a", "arn:b" }, props.ManagedPolicyArns);
            Assert.Null(props.Path);
            // Policies is typed object, so it arrives as the unconverted JSON array; element 0 is
            // the {"policyName": "p"} entry.
            Assert.Equal("p", ((JsonElement)props.Policies!)[0].GetProperty("policyName").GetString());
        }

        [Fact]
        public void InstanceProfileProps()
        {
            var props = JavaScript.Pass<ICfnInstanceProfileProps>("CfnInstanceProfileProps", """{"roles": ["web"], "path": "/app/"}""");

            Assert.Equal(new[] { "web" }, props.Roles);
            Assert.Null(props.InstanceProfileName);
            Assert.Equal("/app/", props.Path);
        }

        [Fact]
        public void ManagedPolicyProps()
        {
            var props = JavaScript.Pass<ICfnManagedPolicyProps>("CfnManagedPolicyProps", """
                {"policyDocument": {"Version": "2012-10-17"}, "description": "read", "groups": ["g"],
                 "managedPolicyName": "reader", "roles": ["r"], "users": ["u"]}
                """);

            // PolicyDocument is raw JSON, so the nested Version string is read through
            // JsonElement.GetProperty.
            Assert.Equal("2012-10-17", ((JsonElement)props.PolicyDocument).GetProperty("Version").GetString());
            Assert.Equal("read", props.Description);
            Assert.Equal(new[] { "g" }, props.Groups);
            Assert.Equal("reader", props.ManagedPolicyName);
            // Path is the only member left out of this JSON.
            Assert.Null(props.Path);
            Assert.Equal(new[] { "r" }, props.Roles);
            Assert.Equal(new[] { "u" }, props.Users);
        }

        [Fact]
        public void PolicyProps()
        {
            var props = JavaScript.Pass<ICfnPolicyProps>("CfnPolicyProps",
                """{"policyDocument": {"Statement": []}, "policyName": "inline", "groups": ["g"], "users": ["u"]}""");

            // An empty array inside the document stays JSON, so its length is checked rather than
            // compared with a .NET array.
            Assert.Equal(0, ((JsonElement)props.PolicyDocument).GetProperty("Statement").GetArrayLength());
            Assert.Equal("inline", props.PolicyName);
            Assert.Equal(new[] { "g" }, props.Groups);
            // Roles is omitted, so it reads as null, not as an empty array.
            Assert.Null(props.Roles);
            Assert.Equal(new[] { "u" }, props.Users);
        }

        [Fact]
        public void RoleProps()
        {
            var props = JavaScript.Pass<ICfnRoleProps>("CfnRoleProps", """
                {"assumeRolePolicyDocument": {"Version": "2012-10-17"}, "description": "web", "managedPolicyArns": ["arn:m"],
                 "maxSessionDuration": 3600, "path": "/", "permissionsBoundary": "arn:b", "policies": [],
                 "roleName": "web-role", "tags": [{"$jsii.byref": "@aws-cdk/core.CfnTag@3"}]}
                """);

            Assert.Equal("2012-10-17", ((JsonElement)props.AssumeRolePolicyDocument).GetProperty("Version").GetString());
            Assert.Equal("web", props.Description);
            Assert.Equal(new[] { "arn:m" }, props.ManagedPolicyArns);
            // 3600 is deserialized into the double underneath double?, giving 3600.0.
            Assert.Equal(3600, props.MaxSessionDuration);
            Assert.Equal("/", props.Path);
            Assert.Equal("arn:b", props.PermissionsBoundary);
            // policies is an empty array but is typed object, so it is a JsonElement of length 0
            // rather than null.
            Assert.Equal(0, ((JsonElement)props.Policies!).GetArrayLength());
            Assert.Equal("web-role", props.RoleName);
            // ByRefValue splits the reference at its last '@', so the jsii name here is
            // "@aws-cdk/core.CfnTag"; the test expects ToString to return the whole reference, as
            // ForeignObject.ToString does.
            Assert.Equal("@aws-cdk/core.CfnTag@3", Assert.Single(props.Tags!).ToString());
        }

        [Fact]
        public void ServiceLinkedRoleProps()
        {
            var props = JavaScript.Pass<ICfnServiceLinkedRoleProps>("CfnServiceLinkedRoleProps",
                """{"awsServiceName": "elasticbeanstalk.amazonaws.com", "description": "eb"}""");

            Assert.Equal("elasticbeanstalk.amazonaws.com", props.AwsServiceName);
            Assert.Null(props.CustomSuffix);
            Assert.Equal("eb", props.Description);
        }

        [Fact]
        public void UserProps()
        {
            var props = JavaScript.Pass<ICfnUserProps>("CfnUserProps", """
                {"groups": ["g"], "loginProfile": {"password": "secret"}, "managedPolicyArns": ["arn:m"], "path": "/",
                 "permissionsBoundary": "arn:b", "tags": [{"$jsii.byref": "@aws-cdk/core.CfnTag@4"}], "userName": "bob"}
                """);

            Assert.Equal(new[] { "g" }, props.Groups);
            // LoginProfile is typed object, so the password is read out of the raw JSON.
            Assert.Equal("secret", ((JsonElement)props.LoginProfile!).GetProperty("password").GetString());
            Assert.Equal(new[] { "arn:m" }, props.ManagedPolicyArns);
            Assert.Equal("/", props.Path);
            Assert.Equal("arn:b", props.PermissionsBoundary);
            // policies is not in this JSON, so Policies must be null.
            Assert.Null(props.Policies);
            // This test checks only that the single tag element is non-null; unlike RoleProps, it
            // does not look at the reference string.
            Assert.NotNull(Assert.Single(props.Tags!));
            Assert.Equal("bob", props.UserName);
        }

        [Fact]
        public void UserToGroupAdditionProps()
        {
            var props = JavaScript.Pass<ICfnUserToGroupAdditionProps>("CfnUserToGroupAdditionProps", """{"groupName": "admins", "users": ["a", "b"]}""");

            Assert.Equal("admins", props.GroupName);
            // Users is non-nullable and given as two names, so both must come back in order.
            Assert.Equal(new[] { "a", "b" }, props.Users);
        }
    }
}
