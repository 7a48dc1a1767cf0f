/*
 * Uses xUnit to check that constructing cs_Localization fills the static text tables. It compares
 * several fields with the expected strings, then uses reflection to require that every public
 * static field of App, Common, Dialog and View is non-null.
 */
namespace FME.Localization.Foundation.Tests
{
    using System;
    using System.Reflection;
    using FME.Localization.Foundation.Private;
    using Xunit;

    public class cs_LocalizationTests
    {
        [Fact]
        public void InstallsTheCzechTextsOnEveryTable()
        {
            new cs_Localization();

            Assert.Equal("Testování", App.VersionTest_);
            Assert.Equal("O aplikaci", Common.AboutButton_);
            Assert.Equal("Nastavení", Dialog.Settings_Title_);
            Assert.Equal("Přehrát", View.Play_);
            Assert.Equal("Přidat do seznamu stop", Common.AddToPlaylistTooltip_);
            Assert.Equal("Instalace byla dokončena", Common.WizardScreenTitleFinished_);
            // Only the opening "Kliknutím " is compared, so the rest of this text can change
            // without failing the test.
            Assert.StartsWith("Kliknutím ", Common.YouTubeUploadWarning_);
            Assert.Equal("Webový obsah", View.WebContent_);
            foreach (Type table in new[] { typeof(App), typeof(Common), typeof(Dialog), typeof(View) })
            {
                foreach (FieldInfo field in table.GetFields(BindingFlags.Public | BindingFlags.Static))
                {
                    // GetValue(null) reads a static field without an instance, and a failure
                    // message names the null field as Table.Field.
                    Assert.True(field.GetValue(null) != null, table.Name + "." + field.Name + " is null");
                }
            }
        }
    }
}
