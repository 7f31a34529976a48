namespace Amazon.CDK.AWS.IAM
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    public interface IResourceWithPolicy
    {
    }
}
