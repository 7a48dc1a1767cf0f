/*
 * Fills the inherited App string slots with localized title and version-stage values.
 */
namespace FME.Localization.Foundation.Implementation
{
    using FME.Localization.Foundation.Private;


    internal sealed class LocalizedAppStrings : App
    {
        /// <summary>
        /// Touching this field runs the static constructor below, but reading App's fields alone
        /// does not.
        /// </summary>
        internal static bool DummyMember;

        static LocalizedAppStrings()
        {
            MainAppTitle_ = "LANLETRA Fusion Media Explorer";
            VersionAlpha_ = "Alfa";
            VersionBeta_ = "Beta";
            VersionRelease_ = "Verze";
            VersionTest_ = "Testování";
        }
    }
}
