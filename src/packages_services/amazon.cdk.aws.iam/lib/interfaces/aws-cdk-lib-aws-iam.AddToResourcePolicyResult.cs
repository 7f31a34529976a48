/*
 * Same two read-only values as the principal-side result; the tests expect an omitted
 * PolicyDependable to read as null.
 */
namespace Amazon.CDK.AWS.IAM
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    public interface IAddToResourcePolicyResult
    {
        bool StatementAdded
        {
            get;
        }

        Amazon.CDK.IDependable? PolicyDependable
        {
            get;
        }
    }
}
