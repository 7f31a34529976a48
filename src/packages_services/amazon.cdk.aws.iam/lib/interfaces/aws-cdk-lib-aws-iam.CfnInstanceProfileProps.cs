namespace Amazon.CDK.AWS.IAM
{
    /// <summary>Properties for defining a `AWS::IAM::InstanceProfile`.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    public interface ICfnInstanceProfileProps
    {
        /// <summary>
        /// Not nullable, unlike the name and path, which read null when absent.
        /// </summary>
        string[] Roles
        {
            get;
        }

        string? InstanceProfileName
        {
            get;
        }

        string? Path
        {
            get;
        }
    }
}
