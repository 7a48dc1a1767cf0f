/*
 * Constructs cs_Localization and then prints one string from each of the App, Common, Dialog and
 * View tables to the console.
 */
namespace FME.Localization.Foundation.Example
{
    using System;
    using FME.Localization.Foundation.Private;

    internal static class Program
    {
        private static void Main()
        {
            new cs_Localization();
            Console.WriteLine(App.MainAppTitle_);
            Console.WriteLine(Common.AboutButton_);
            Console.WriteLine(Dialog.Settings_Title_);
            Console.WriteLine(View.Play_);
        }
    }
}
