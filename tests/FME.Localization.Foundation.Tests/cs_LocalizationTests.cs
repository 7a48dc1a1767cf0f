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
            foreach (Type table in new[] { typeof(App), typeof(Common), typeof(Dialog), typeof(View) })
            {
                foreach (FieldInfo field in table.GetFields(BindingFlags.Public | BindingFlags.Static))
                {
                    Assert.True(field.GetValue(null) != null, table.Name + "." + field.Name + " is null");
                }
            }
        }
    }
}
