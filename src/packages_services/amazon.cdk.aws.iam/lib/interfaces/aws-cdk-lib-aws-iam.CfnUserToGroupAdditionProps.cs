namespace Amazon.CDK.AWS.IAM
{
    /// <summary>Properties for defining a `AWS::IAM::UserToGroupAddition`.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    public interface ICfnUserToGroupAdditionProps
    {
        string GroupName
        {
            get;
        }

        /// <summary>
        /// Required array; elements keep their JSON order.
        /// </summary>
        string[] Users
        {
            get;
        }
    }
}
