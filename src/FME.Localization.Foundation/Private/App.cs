/*
 * Declares shared static slots for the app title and version-stage labels, which derived classes
 * assign.
 */
namespace FME.Localization.Foundation.Private
{
    public abstract class App
    {
        public static string MainAppTitle_;
        public static string VersionAlpha_;
        public static string VersionBeta_;
        public static string VersionRelease_;
        public static string VersionTest_;
    }
}
