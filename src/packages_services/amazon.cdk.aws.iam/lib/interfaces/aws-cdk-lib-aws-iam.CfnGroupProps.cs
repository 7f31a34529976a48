namespace Amazon.CDK.AWS.IAM
{
    /// <summary>Properties for defining a `AWS::IAM::Group`.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    public interface ICfnGroupProps
    {
        string? GroupName
        {
            get;
        }

        string[]? ManagedPolicyArns
        {
            get;
        }

        string? Path
        {
            get;
        }

        /// <summary>
        /// Typed object, so it arrives as the raw JsonElement, not a typed list.
        /// </summary>
        object? Policies
        {
            get;
        }
    }
}
