// Plays the jsii runtime's and kernel's part through the stand-ins in stubs/: the JavaScript side passes one IAM struct
// by reference, and this prints each property of what .NET gets for it.
// Usage: dotnet run --project example -- <jsii name> <JSON file of its property values>
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using Amazon.JSII.Runtime;
using Amazon.JSII.Runtime.Deputy;

// Exit code 2 marks a usage error.
if (args.Length != 2)
{
    Console.Error.WriteLine("usage: Example <jsii name, such as @aws-cdk/aws-iam.CfnRoleProps> <JSON file>");
    return 2;
}

// Loaded first because proxies are looked up only among assemblies already loaded.
Assembly.Load("Amazon.CDK.AWS.IAM");
var value = Kernel.ToNative<object>(Kernel.Create(args[0], File.ReadAllText(args[1])));
foreach (var property in value.GetType().GetProperties())
{
    // Each property needs [JsiiProperty]; one without it throws here.
    Console.WriteLine($"{property.GetCustomAttribute<JsiiPropertyAttribute>()!.Name}: {Show(property.GetValue(value))}");
}

return 0;

// Absent values print as -; arrays join with commas.
static string Show(object? value) => value switch
{
    null => "-",
    Array array => string.Join(", ", array.Cast<object>()),
    JsonElement json => JsonSerializer.Serialize(json),
    _ => value.ToString()!,
};
