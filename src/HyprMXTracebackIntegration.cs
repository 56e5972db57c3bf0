/*
 * Describes the HyprMX integration to the traceback framework by overriding base-class hooks with
 * fixed values: a lowercase name, a display name, a version string and two native library paths. A
 * single lazily created instance is held in a static field and reached through a private property.
 */
using UnityEngine;


using SoomlaTraceback;

namespace Soomla.Traceback.Integrations {
    public class HyprMXTracebackIntegration : NativeTracebackIntegration {
        private const string TAG = "SoomlaTraceback HyprMXIntegration";

        /// <summary>
        /// Stays null until Instance is first read, then holds the one object for the rest of the
        /// process.
        /// </summary>
        private static HyprMXTracebackIntegration instance = null;

        /// <summary>
        /// Private, so objects come only from the Instance getter.
        /// </summary>
        private HyprMXTracebackIntegration () { }

        private static HyprMXTracebackIntegration Instance {
            get {
                if (instance == null) {
                    instance = new HyprMXTracebackIntegration();
                }
                return instance;
            }
        }

        /// <summary>
        /// This lowercase key is kept separate from the display name returned below.
        /// </summary>
        public override string GetIntegrationName() {
            return "hyprmx";
        }

        public override string GetIntegrationDisplayName() {
            return "HyprMX";
        }

        public override string GetIntegrationVersion() {
            return "2.0.0";
        }

        /** 
		 * Returns list of esential files for this integration
		 */ 
        public override string[] GetDependencies() {
            // The first path is the iOS static library and the second is the Android jar.
            return new string[] {
                "Plugins/iOS/SoomlaTraceback/libHyprMXTracebackIntegration.a",
                "Plugins/Android/SoomlaTraceback/libs/HyprMXTracebackIntegration.jar"
            };
        }
        
        /** 
		 * Returns class name in integration library
		 */ 
        public override string GetiOSClassName() {
            return "";
        }

        /**
         * Returns class name in integration library
         */
        public override string GetAndroidClassName() {
            return "";
        }
	}
}
