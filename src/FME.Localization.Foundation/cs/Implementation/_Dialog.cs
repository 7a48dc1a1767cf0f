/*
 * Supplies the Czech text for the dialog strings. The static constructor writes each value into a
 * static field inherited from Private.Dialog. That constructor runs the first time the class is
 * touched, which cs_Localization does by setting DummyMember.
 */
namespace FME.Localization.Foundation.Implementation
{
    internal sealed class _Dialog : global::FME.Localization.Foundation.Private.Dialog
    {
        /// <summary>
        /// Holds no meaningful value. Writing to it references the class, so the runtime runs the
        /// static constructor first.
        /// </summary>
        internal static bool DummyMember;

        static _Dialog()
        {
            global::FME.Localization.Foundation.Private.Dialog.Settings_Save_Error_ = "Při ukládání nastavení došlo k\u00A0chybě.  Zkontrolujte, zda jste nezadali neplatné údaje, a zkuste to znovu.";
            global::FME.Localization.Foundation.Private.Dialog.Settings_Title_ = "Nastavení";
            global::FME.Localization.Foundation.Private.Dialog.Validation_Title_ = "Ověřit účet uživatele";
            global::FME.Localization.Foundation.Private.Dialog.txtAddFolderButton_ = "Přidat složku";
            global::FME.Localization.Foundation.Private.Dialog.txtAppName_ = "Indexované složky";
            global::FME.Localization.Foundation.Private.Dialog.txtCancelButton_ = "Storno";
            global::FME.Localization.Foundation.Private.Dialog.txtDoneButton_ = "Hotovo";
            global::FME.Localization.Foundation.Private.Dialog.txtDuplicateFolderIndex_ = "Tento adresář je již sledován na přítomnost nových médií.";
            global::FME.Localization.Foundation.Private.Dialog.txtHardDrive_ = "Jednotka";
            // Keeps a {0} composite-format slot, as txtRemoveConfirm_ below does, so the code that
            // formats this text must pass one argument.
            global::FME.Localization.Foundation.Private.Dialog.txtLocationCantBeSelected_ = "Adresář „{0}“ nelze přidat, protože se nejedná o pevnou jednotku.";
            global::FME.Localization.Foundation.Private.Dialog.txtMediaFolderTitle_ = "Indexované složky";
            global::FME.Localization.Foundation.Private.Dialog.txtRemoveConfirm_ = "Opravdu chcete zastavit sledování položky „{0}“?";
            global::FME.Localization.Foundation.Private.Dialog.txtRemoveFolderButton_ = "Odebrat složku";
            global::FME.Localization.Foundation.Private.Dialog.txtSelectIndexFolderLabel_ = "Vybrat složku k přidání";
        }

        /// <summary>
        /// Empty; creating an instance also triggers the static constructor if it has not run yet.
        /// </summary>
        public _Dialog()
        {
        }
    }
}
