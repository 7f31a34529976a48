namespace Amazon.CDK.AWS.IAM
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    public interface IGrantOnPrincipalAndResourceOptions : Amazon.CDK.AWS.IAM.ICommonGrantOptions
    {
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        Amazon.CDK.AWS.IAM.IResourceWithPolicy Resource
        {
            // IResourceWithPolicy declares no members; the value is only a reference, possibly to
            // another package's object.
            get;
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        Amazon.CDK.AWS.IAM.IPrincipal? ResourcePolicyPrincipal
        {
            // Null when absent.
            get;
        }

        /// <summary>The resource's ARN(s) to put into the policy as resource(s), instead of the placeholder that's derived from the input resource object.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        string[]? ResourceSelfArns
        {
            get;
        }
    }
}
