namespace Amazon.CDK.AWS.IAM
{
    /// <summary>Properties for defining a `AWS::IAM::ServiceLinkedRole`.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    public interface ICfnServiceLinkedRoleProps
    {
        /// <summary>
        /// The only required member; suffix and description read null when left out.
        /// </summary>
        string AwsServiceName
        {
            get;
        }

        string? CustomSuffix
        {
            get;
        }

        string? Description
        {
            get;
        }
    }
}
