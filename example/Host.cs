/*
 * Prints the AdMob integration's name, display name, version, dependency paths and class names for
 * each platform. It reads the descriptor through the non-public static Instance property by
 * reflection.
 */
#:project ../src/AdMobTracebackIntegration.csproj
using System.Reflection;
using Soomla.Traceback.Integrations;

var i = (NativeTracebackIntegration)typeof(AdMobTracebackIntegration)
    .GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;
Console.WriteLine($"{i.GetIntegrationDisplayName()} ({i.GetIntegrationName()}) {i.GetIntegrationVersion()}");
foreach (var d in i.GetDependencies()) Console.WriteLine("Assets/" + d);
// The quotes make an empty class name show as a visible pair of quote marks.
Console.WriteLine($"iOS class: \"{i.GetiOSClassName()}\"");
Console.WriteLine($"Android class: \"{i.GetAndroidClassName()}\"");
