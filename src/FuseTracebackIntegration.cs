/*
 * Describes the Fuse integration to the native traceback layer by overriding its descriptor
 * methods with fixed values: an identifier, a display name, a version string and the paths of the
 * plugin binaries it needs.
 */
using UnityEngine;

namespace Soomla.Traceback.Integrations
{
	public class FuseTracebackIntegration : NativeTracebackIntegration 
	{
		#region Private Members

		// Logging TAG
		private const string TAG = "SoomlaTraceback FuseIntegration"; 

		private static FuseTracebackIntegration instance;

		#endregion

		#region Constructor

		private FuseTracebackIntegration() {}

		#endregion

		#region Properties

		/// <summary>
		/// Builds the one instance on first read and returns that same object afterwards; the
		/// private constructor keeps other code from making more.
		/// </summary>
		private static FuseTracebackIntegration Instance {
			get {
				if (instance == null) {
					instance = new FuseTracebackIntegration();
				}
				return instance;
			}
		}
		#endregion

		#region Override functions

		public override string GetIntegrationName() {
			return "fuse";
		}

		public override string GetIntegrationDisplayName() {
			return "Fuse";
		}

		public override string GetIntegrationVersion() {
			return "2.3.1";
		}

		/// <summary>
		/// One relative path per platform: the iOS static library first, then the Android jar.
		/// </summary>
		public override string[] GetDependencies() {
			return new string[] {"Plugins/iOS/SoomlaTraceback/libFuseTracebackIntegration.a",
				"Plugins/Android/SoomlaTraceback/libs/FuseTracebackIntegration.jar"};
		}

		public override string GetiOSClassName () {
			return "";
		}
		
		public override string GetAndroidClassName () {
			return "";
		}
		
		#endregion
	}
}
