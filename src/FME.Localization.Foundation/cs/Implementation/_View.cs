/*
 * Supplies the Czech text for the view strings in the same way as the dialog strings. The static
 * constructor assigns each value to a static field inherited from Private.View. It runs once,
 * before the first access to any member of _View, such as the write to DummyMember in
 * cs_Localization. Each assignment replaces what the field held before, so the inherited fields
 * read as Czech only after that first access.
 */
namespace FME.Localization.Foundation.Implementation
{
    internal sealed class _View : global::FME.Localization.Foundation.Private.View
    {
        /// <summary>
        /// Has no meaningful value of its own. Assigning it forces the static constructor below to
        /// run, because an explicit static constructor runs before the first access to a static
        /// field.
        /// </summary>
        internal static bool DummyMember;

        /// <summary>
        /// A fixed list of assignments with no conditions or lookups. Any inherited field not
        /// assigned here keeps whatever value it held before. Unlike two of the dialog strings,
        /// none of these values has a {0} slot, so they can be shown as they are without
        /// formatting.
        /// </summary>
        static _View()
        {
            global::FME.Localization.Foundation.Private.View.AllContent_ = "Veškerý obsah";
            global::FME.Localization.Foundation.Private.View.AllMusic_ = "Veškerá hudba";
            global::FME.Localization.Foundation.Private.View.AllPictures_ = "Všechny obrázky";
            global::FME.Localization.Foundation.Private.View.AllVideos_ = "Všechna videa";
            global::FME.Localization.Foundation.Private.View.CategoryFavorites_ = "Moje oblíbené";
            global::FME.Localization.Foundation.Private.View.DefaultSearchString_ = "Vyhledat";
            // The entries that name an online service put an en dash between the content type and
            // the service name. The two similar picture and video entries further down follow the
            // same pattern.
            global::FME.Localization.Foundation.Private.View.FacebookContent_ = "Obsah – Facebook";
            global::FME.Localization.Foundation.Private.View.FacebookPictures_ = "Obrázky – Facebook";
            global::FME.Localization.Foundation.Private.View.FlickrPictures_ = "Obrázky – Flickr";
            global::FME.Localization.Foundation.Private.View.FullscreenButton_ = "Celá obrazovka";
            // The Local* and Online* entries each cover content, music, pictures and video, one
            // string per combination.
            global::FME.Localization.Foundation.Private.View.LocalContent_ = "Místní obsah";
            global::FME.Localization.Foundation.Private.View.LocalMusic_ = "Místní hudba";
            global::FME.Localization.Foundation.Private.View.LocalPictures_ = "Místní obrázky";
            global::FME.Localization.Foundation.Private.View.LocalVideo_ = "Místní video";
            global::FME.Localization.Foundation.Private.View.OnlineContent_ = "Obsah online";
            global::FME.Localization.Foundation.Private.View.OnlineMusic_ = "Hudba online";
            global::FME.Localization.Foundation.Private.View.OnlinePictures_ = "Obrázky online";
            global::FME.Localization.Foundation.Private.View.OnlineVideo_ = "Video online";
            global::FME.Localization.Foundation.Private.View.OrbPictures_ = "Obrázky – Orb";
            global::FME.Localization.Foundation.Private.View.OrbVideos_ = "Videa – Orb";
            // Pause_, Play_ and Stop_ are bare imperative verbs, suitable as labels for playback
            // controls.
            global::FME.Localization.Foundation.Private.View.Pause_ = "Pozastavit";
            global::FME.Localization.Foundation.Private.View.Play_ = "Přehrát";
            global::FME.Localization.Foundation.Private.View.RemovableDrives_ = "Vyměnitelné jednotky";
            global::FME.Localization.Foundation.Private.View.RemovableMusic_ = "Odstranitelná hudba";
            global::FME.Localization.Foundation.Private.View.RemovablePictures_ = "Odstranitelné obrázky";
            global::FME.Localization.Foundation.Private.View.RemovableVideos_ = "Odstranitelná videa";
            global::FME.Localization.Foundation.Private.View.SocialAlertContent_ = "Obsah oznámení pro sociální sítě";
            global::FME.Localization.Foundation.Private.View.Stop_ = "Zastavit";
            // The Tasks* entries are titles; two of them build the company or product name
            // straight into the text rather than taking it as an argument.
            global::FME.Localization.Foundation.Private.View.TasksLANLETRAWebLinkTitle_ = "Web společnosti LANLETRA";
            global::FME.Localization.Foundation.Private.View.TasksCarouselDemoTitle_ = "Karuselový ukázkový režim";
            global::FME.Localization.Foundation.Private.View.TasksListenMusicTitle_ = "Poslouchat hudbu";
            global::FME.Localization.Foundation.Private.View.TasksSlideShowTitle_ = "Zobrazit prezentaci";
            global::FME.Localization.Foundation.Private.View.TasksUploadAndShareTitle_ = "Odeslat a sdílet";
            global::FME.Localization.Foundation.Private.View.TasksVideoConversionTitle_ = "Převaděč videa";
            global::FME.Localization.Foundation.Private.View.TasksVisionDemoTitle_ = "Ukázka Vision";
            global::FME.Localization.Foundation.Private.View.TasksVisionWebLinkTitle_ = "Web LANLETRA Vision";
            global::FME.Localization.Foundation.Private.View.TasksWatchVideoTitle_ = "Sledovat video";
            global::FME.Localization.Foundation.Private.View.TasksWebViewTitle_ = "Webové zobrazení";
            global::FME.Localization.Foundation.Private.View.TwitterContent_ = "Obsah služby Twitter";
            global::FME.Localization.Foundation.Private.View.WebContent_ = "Webový obsah";
        }

        /// <summary>
        /// Empty; constructing an instance also triggers the static constructor if no earlier
        /// access has done so.
        /// </summary>
        public _View()
        {
        }
    }
}
