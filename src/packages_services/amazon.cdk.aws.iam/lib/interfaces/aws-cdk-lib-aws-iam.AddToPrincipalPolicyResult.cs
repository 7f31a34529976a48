/*
 * Read-only view of two values: whether the statement was added, and a dependable that may be
 * null.
 */
namespace Amazon.CDK.AWS.IAM
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    public interface IAddToPrincipalPolicyResult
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
