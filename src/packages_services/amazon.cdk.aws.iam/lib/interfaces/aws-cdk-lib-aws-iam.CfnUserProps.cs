/*
 * Read-only view of a user definition in which every member is nullable, so any of them may be
 * left out of the JavaScript object.
 */
namespace Amazon.CDK.AWS.IAM
{
    /// <summary>Properties for defining a `AWS::IAM::User`.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    public interface ICfnUserProps
    {
        string[]? Groups
        {
            get;
        }

        /// <summary>
        /// Typed object, so the tests read its fields by casting it to JsonElement.
        /// </summary>
        object? LoginProfile
        {
            get;
        }

        string[]? ManagedPolicyArns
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

        Amazon.CDK.ICfnTag[]? Tags
        {
            get;
        }

        string? UserName
        {
            get;
        }
    }
}
