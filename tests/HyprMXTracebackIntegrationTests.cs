/*
 * Checks the HyprMX integration by reading its non-public static Instance property through
 * reflection, as the host does, then asserting its names, version and native file list.
 */
using System.Reflection;
using Soomla.Traceback.Integrations;
using Xunit;

namespace Tests {
    public class HyprMXTracebackIntegrationTests {
        /// <summary>
        /// Takes the only instance through the private Instance, as the host does.
        /// </summary>
        private static HyprMXTracebackIntegration Instance() {
            // GetValue gets null as its target because the property is static; if the property
            // were renamed, GetProperty would return null and this line would throw.
            return (HyprMXTracebackIntegration)typeof(HyprMXTracebackIntegration)
                .GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        }

        [Fact]
        public void DescribesTheIntegrationThroughItsOnlyInstance() {
            var integration = Instance();
            // Two reads yielding the same object show Instance returns one shared object.
            Assert.Same(integration, Instance());
            Assert.Equal("hyprmx", integration.GetIntegrationName());
            Assert.Equal("HyprMX", integration.GetIntegrationDisplayName());
            Assert.Equal("2.0.0", integration.GetIntegrationVersion());
        }

        [Fact]
        public void ListsBothNativeFilesInOrder() {
            // Array equality is element by element, so the iOS library must come before the
            // Android jar.
            Assert.Equal(new[] {
                "Plugins/iOS/SoomlaTraceback/libHyprMXTracebackIntegration.a",
                "Plugins/Android/SoomlaTraceback/libs/HyprMXTracebackIntegration.jar"
            }, Instance().GetDependencies());
        }
    }
}
