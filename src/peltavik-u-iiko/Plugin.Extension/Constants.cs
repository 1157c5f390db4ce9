/*
 * Compile-time constants for the plugin: a licence module id, an iiko user PIN, the Sentry DSN and
 * log endpoint, and release, project and source labels.
 */
namespace Plugin.Extension
{
    /// <summary>
    /// Because these are const, their values are baked into each caller at compile time, so callers
    /// must be rebuilt after a change.
    /// </summary>
    public static class Consts
    {
        public const int PluginLicenseModuleId = 21016318;
        public const string IikoUserPin = "YOUR_IIKO_USER_PIN";
        public const string SentryDsn = "https://YOUR_SENTRY_KEY@sentry.example/33";
        public const string ElkUrl = "https://logs.example";
        public const string ReleaseVersion = "3.3.0.2";
        public const string ReleaseType = "dev";
        public const string ProjectName = "iiko-bit";
        public const string SourceName = "plugin";
        public const string PluginName = "Plugin.EvbeNor";
    }
}
