/*
 * Read-only view of an inline policy: PolicyDocument and PolicyName are non-nullable, while
 * Groups, Roles and Users are optional arrays that read as null when omitted.
 */
namespace Amazon.CDK.AWS.IAM
{
    /// <summary>Properties for defining a `AWS::IAM::Policy`.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    public interface ICfnPolicyProps
    {
        object PolicyDocument
        {
            get;
        }

        string PolicyName
        {
            get;
        }

        string[]? Groups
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
