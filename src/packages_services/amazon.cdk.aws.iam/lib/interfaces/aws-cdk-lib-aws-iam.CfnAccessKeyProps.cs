namespace Amazon.CDK.AWS.IAM
{
    /// <summary>Properties for defining a `AWS::IAM::AccessKey`.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    public interface ICfnAccessKeyProps
    {
        string UserName
        {
            get;
        }

        /// <summary>
        /// A JSON number reaches .NET as double; null when absent.
        /// </summary>
        double? Serial
        {
            get;
        }

        string? Status
        {
            get;
        }
    }
}
