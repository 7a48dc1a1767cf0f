/*
 * Holds dialog texts as public static string fields of an abstract class, read through the type
 * name. None of the fields has an initializer, so each reads as null until it is assigned; the
 * test expects all of them to be set once cs_Localization has been constructed.
 */
namespace FME.Localization.Foundation.Private
{
    public abstract class Dialog
    {
        public static string Settings_Save_Error_;
        /// <summary>
        /// The example program prints this field, and the test expects it to read "Nastavení".
        /// </summary>
        public static string Settings_Title_;
        public static string Validation_Title_;
        public static string txtAddFolderButton_;
        public static string txtAppName_;
        public static string txtCancelButton_;
        public static string txtDoneButton_;
        public static string txtDuplicateFolderIndex_;
        public static string txtHardDrive_;
        public static string txtLocationCantBeSelected_;
        public static string txtMediaFolderTitle_;
        public static string txtRemoveConfirm_;
        public static string txtRemoveFolderButton_;
        public static string txtSelectIndexFolderLabel_;
    }
}
