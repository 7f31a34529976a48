namespace Amazon.CDK.AWS.IAM
{
    /// <summary>Properties of imported roles.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    public interface IFromRoleArnOptions
    {
        /// <summary>
        /// Null when absent, so false stays distinct from unset.
        /// </summary>
        bool? Mutable
        {
            get;
        }
    }
}
