/*
 * Read-only view of a managed policy definition; only PolicyDocument is non-nullable, and the
 * tests expect members left out of the JavaScript object to read as null.
 */
namespace Amazon.CDK.AWS.IAM
{
    /// <summary>Properties for defining a `AWS::IAM::ManagedPolicy`.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    public interface ICfnManagedPolicyProps
    {
        /// <summary>
        /// Typed object, so the tests read it back as the raw JsonElement, not as a converted .NET
        /// value.
        /// </summary>
        object PolicyDocument
        {
            get;
        }

        string? Description
        {
            get;
        }

        string[]? Groups
        {
            get;
        }

        string? ManagedPolicyName
        {
            get;
        }

        string? Path
        {
            get;
        }

        string[]? Roles
        {
            get;
        }

        string[]? Users
        {
            get;
        }
    }
}
