/*
 * Checks that the Fuse integration, fetched through its non-public static Instance property,
 * reports the expected name, display name and version, empty native class names and its two
 * library paths.
 */
using System.Reflection;
using Soomla.Traceback.Integrations;
using Xunit;

public class FuseTracebackIntegrationTests
{
	[Fact]
	public void TellsWhatItIsAndNeeds() {
		var integration = (FuseTracebackIntegration)typeof(FuseTracebackIntegration).GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
		Assert.Equal("fuse", integration.GetIntegrationName());
		Assert.Equal("Fuse", integration.GetIntegrationDisplayName());
		Assert.Equal("2.3.1", integration.GetIntegrationVersion());
		// The concatenation equals the empty string only when both names are empty or null.
		Assert.Equal("", integration.GetiOSClassName() + integration.GetAndroidClassName());
		Assert.Equal(new[] {"Plugins/iOS/SoomlaTraceback/libFuseTracebackIntegration.a",
			"Plugins/Android/SoomlaTraceback/libs/FuseTracebackIntegration.jar"}, integration.GetDependencies());
	}
}
