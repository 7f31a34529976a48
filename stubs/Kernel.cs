// Stand-in for the jsii kernel (the maker's Node.js process that holds the JavaScript side's objects):
// it holds them in memory as JSON and hands them to .NET through the proxies that the loaded assemblies declare.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Threading;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.JSII.Runtime
{
    public static class Kernel
    {
        private static readonly ConcurrentDictionary<string, JsonElement> Objects = new();
        private static int _lastId = 10000;

        /// <summary>Stores an object of the given jsii type, its properties given as JSON, and returns its reference.</summary>
        public static ByRefValue Create(string fullyQualifiedName, string json)
        {
            var reference = new ByRefValue($"{fullyQualifiedName}@{Interlocked.Increment(ref _lastId)}");
            Objects[reference.Value] = JsonDocument.Parse(json).RootElement.Clone();
            return reference;
        }

        /// <summary>Hands the referenced object to .NET as the proxy whose [JsiiTypeProxy] names its jsii type.</summary>
        public static T ToNative<T>(ByRefValue reference) => (T)ToNative(reference, typeof(T));

        internal static object? GetProperty(ByRefValue reference, string name, Type type)
        {
            return Objects[reference.Value].TryGetProperty(name, out var value) ? FromJson(value, type) : null;
        }

        private static object ToNative(ByRefValue reference, Type type)
        {
            var runtime = typeof(DeputyBase).Assembly.GetName().Name;
            var proxy = AppDomain.CurrentDomain.GetAssemblies()
                .Where(assembly => assembly.GetReferencedAssemblies().Any(name => name.Name == runtime))
                .SelectMany(assembly => assembly.GetTypes())
                .FirstOrDefault(t => t.GetCustomAttribute<JsiiTypeProxyAttribute>()?.FullyQualifiedName == reference.FullyQualifiedName);
            if (proxy != null)
            {
                return Activator.CreateInstance(proxy, BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { reference }, null)!;
            }

            var foreign = DispatchProxy.Create(type, typeof(ForeignObject));
            ((ForeignObject)foreign).Reference = reference;
            return foreign;
        }

        private static object? FromJson(JsonElement json, Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (json.ValueKind == JsonValueKind.Null)
            {
                return null;
            }

            if (type == typeof(object))
            {
                return json;
            }

            if (json.ValueKind == JsonValueKind.Object && json.TryGetProperty("$jsii.byref", out var byRef))
            {
                return ToNative(new ByRefValue(byRef.GetString()!), type);
            }

            if (type.IsArray)
            {
                var elementType = type.GetElementType()!;
                var elements = json.EnumerateArray().ToArray();
                var array = Array.CreateInstance(elementType, elements.Length);
                for (var i = 0; i < elements.Length; i++)
                {
                    array.SetValue(FromJson(elements[i], elementType), i);
                }

                return array;
            }

            return json.Deserialize(type);
        }

        /// <summary>An object of a package that is not loaded here, seen through the interface that was asked for.</summary>
        public class ForeignObject : DispatchProxy
        {
            internal ByRefValue Reference { get; set; } = null!;

            public override string ToString() => Reference.Value;

            protected override object? Invoke(MethodInfo? targetMethod, object?[]? args)
            {
                throw new NotSupportedException($"{Reference.Value} has no proxy here for {targetMethod?.Name}");
            }
        }
    }
}
