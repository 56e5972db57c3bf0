#:project ../src
using System.Reflection;
using Soomla.Traceback.Integrations;

// Does the host's part: takes the only instance through the private Instance and prints what the host reads.
var integration = (HyprMXTracebackIntegration)typeof(HyprMXTracebackIntegration)
    .GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;
Console.WriteLine(integration.GetIntegrationName());
Console.WriteLine(integration.GetIntegrationDisplayName());
Console.WriteLine(integration.GetIntegrationVersion());
Console.WriteLine(integration.GetiOSClassName());
Console.WriteLine(integration.GetAndroidClassName());
foreach (var dependency in integration.GetDependencies()) {
    Console.WriteLine(dependency);
}
