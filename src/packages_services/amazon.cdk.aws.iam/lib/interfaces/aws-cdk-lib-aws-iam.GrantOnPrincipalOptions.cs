namespace Amazon.CDK.AWS.IAM
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    public interface IGrantOnPrincipalOptions : Amazon.CDK.AWS.IAM.ICommonGrantOptions
    {
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        Amazon.CDK.IConstruct? Scope
        {
            // Null when absent; the only member not inherited.
            get;
        }
    }
}
