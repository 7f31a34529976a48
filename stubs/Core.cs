// Stand-ins for the CDK core package's interfaces (Amazon.CDK, the maker's) that the IAM structs name; nothing calls their members.
namespace Amazon.CDK
{
    public interface IDependable
    {
    }

    public interface ICfnTag
    {
    }

    public interface IConstruct
    {
    }
}
