namespace Amazon.CDK.AWS.IAM
{
    /// <summary>Options for granting permissions.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    public interface ICommonGrantOptions
    {
        /// <summary>The actions to grant.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        string[] Actions
        {
            get;
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        Amazon.CDK.AWS.IAM.IGrantable Grantee
        {
            // IGrantable declares no members, so the value serves only as a reference; ToString
            // gives that reference.
            get;
        }

        /// <summary>The resource ARNs to grant to.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        string[] ResourceArns
        {
            get;
        }
    }
}
