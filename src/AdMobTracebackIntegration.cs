/*
 * Describes the AdMob integration to the traceback system by overriding accessors that return
 * fixed values: names, a version string and native library paths. One instance is created lazily
 * and reused.
 */
using Soomla.Traceback.Integrations;

namespace Soomla.Traceback.Integrations {
    public class AdMobTracebackIntegration : NativeTracebackIntegration {
		private const string TAG = "SoomlaTraceback AdMobIntegration";

        private static AdMobTracebackIntegration instance = null;
        private AdMobTracebackIntegration() {}
        private static AdMobTracebackIntegration Instance {
            get {
                // Creates the instance on first read only; the private constructor stops other
                // code from making more.
                if (instance == null) {
                    instance = new AdMobTracebackIntegration();
                }
                return instance;
            }
        }

        /// <summary>
        /// Lowercase form of the name; the display name below gives the capitalized form.
        /// </summary>
        public override string GetIntegrationName() {
			return "admob";
		}

		public override string GetIntegrationDisplayName() {
			return "AdMob";
		}

        public override string GetIntegrationVersion() {
            return "4.0.10";
        }
        /// <summary>
        /// Paths under Plugins, one per platform: the iOS static library first, then the Android
        /// jar.
        /// </summary>
        public override string[] GetDependencies() {
            return new string[] {
                "Plugins/iOS/SoomlaTraceback/libAdMobTracebackIntegration.a",
                "Plugins/Android/SoomlaTraceback/libs/AdMobTracebackIntegration.jar"
            };
        }
        public override string GetiOSClassName() {
			return "";
		}
        public override string GetAndroidClassName() {
			return "";
		}
    }
}
