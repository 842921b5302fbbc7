/*
 * Lists every subclass of NativeTracebackIntegration in this assembly and prints its names,
 * version, iOS and Android class names and dependencies on separate lines.
 */
using System;
using System.Reflection;
using Soomla.Traceback.Integrations;

// Does the host's part.
static class Host
{
	static void Main() {
		foreach (Type type in typeof(Host).Assembly.GetTypes()) {
			if (type.IsSubclassOf(typeof(NativeTracebackIntegration))) {
				// Each subclass must declare a non-public static Instance property, which is read
				// here by reflection.
				var integration = (NativeTracebackIntegration)type.GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
				Console.WriteLine(string.Join("\n", integration.GetIntegrationName(), integration.GetIntegrationDisplayName(),
					integration.GetIntegrationVersion(), integration.GetiOSClassName(), integration.GetAndroidClassName(),
					string.Join("\n", integration.GetDependencies())));
			}
		}
	}
}
