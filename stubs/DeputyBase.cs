// Stand-in for the jsii runtime's DeputyBase (Amazon.JSII.Runtime, the maker's): the .NET side of a JavaScript object.
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Amazon.JSII.Runtime.Deputy
{
    public abstract class DeputyBase
    {
        private readonly ByRefValue _reference;

        protected DeputyBase(ByRefValue reference)
        {
            _reference = reference;
        }

        /// <summary>Gets the property of the referenced object that the calling property's [JsiiProperty] names.</summary>
        protected T GetInstanceProperty<T>([CallerMemberName] string propertyName = "")
        {
            var jsiiName = GetType().GetProperty(propertyName)!.GetCustomAttribute<JsiiPropertyAttribute>()!.Name;
            return Kernel.GetProperty(_reference, jsiiName, typeof(T)) is T value ? value : default!;
        }
    }
}
