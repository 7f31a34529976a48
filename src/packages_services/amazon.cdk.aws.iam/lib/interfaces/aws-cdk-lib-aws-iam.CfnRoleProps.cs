/*
 * Read-only view of a role definition; only AssumeRolePolicyDocument is non-nullable, and its
 * object-typed members arrive as raw JSON.
 */
namespace Amazon.CDK.AWS.IAM
{
    /// <summary>Properties for defining a `AWS::IAM::Role`.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    public interface ICfnRoleProps
    {
        object AssumeRolePolicyDocument
        {
            get;
        }

        string? Description
        {
            get;
        }

        string[]? ManagedPolicyArns
        {
            get;
        }

        /// <summary>
        /// A JSON number such as 3600 is read into the double under the nullable, giving 3600.0.
        /// </summary>
        double? MaxSessionDuration
        {
            get;
        }

        string? Path
        {
            get;
        }

        string? PermissionsBoundary
        {
            get;
        }

        object? Policies
        {
            get;
        }

        string? RoleName
        {
            get;
        }

        /// <summary>
        /// Elements arrive as references to other jsii objects, not as JSON data, so only their
        /// reference strings are checked.
        /// </summary>
        Amazon.CDK.ICfnTag[]? Tags
        {
            get;
        }
    }
}
