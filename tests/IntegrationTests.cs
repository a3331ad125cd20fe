/*
 * Checks the AdMob descriptor that Read fetches through the non-public static Instance property.
 * The tests cover its identity strings, its two dependency paths in order, and empty class names
 * for both platforms.
 */
using System.Reflection;
using Soomla.Traceback.Integrations;
using Xunit;

public class IntegrationTests {
    static NativeTracebackIntegration Read() {
        return (NativeTracebackIntegration)typeof(AdMobTracebackIntegration)
            .GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;
    }

    [Fact]
    public void Identifies() {
        var i = Read();
        // Same compares references, so repeated reads must return one shared object.
        Assert.Same(i, Read());
        Assert.Equal(new[] { "admob", "AdMob", "4.0.10" },
            new[] { i.GetIntegrationName(), i.GetIntegrationDisplayName(), i.GetIntegrationVersion() });
    }

    [Fact]
    public void ListsFiles() {
        var i = Read();
        Assert.Equal(new[] {
            "Plugins/iOS/SoomlaTraceback/libAdMobTracebackIntegration.a",
            "Plugins/Android/SoomlaTraceback/libs/AdMobTracebackIntegration.jar"
        }, i.GetDependencies());
        Assert.Equal("", i.GetiOSClassName());
        Assert.Equal("", i.GetAndroidClassName());
    }
}
