namespace SoomlaTraceback {
    /// <summary>
    /// What the traceback plugin reads from each native integration: its names, its version,
    /// its native class names and the native files it needs.
    /// </summary>
    public abstract class NativeTracebackIntegration {
        public abstract string GetIntegrationName();

        public abstract string GetIntegrationDisplayName();

        public abstract string GetIntegrationVersion();

        public abstract string[] GetDependencies();

        public abstract string GetiOSClassName();

        public abstract string GetAndroidClassName();
    }
}
