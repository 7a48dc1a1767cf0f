/*
 * Czech entry point: the constructor touches each implementation class's DummyMember, which forces
 * that class's static initialization and, for _Dialog and _View, loads the Czech strings.
 */
namespace FME.Localization.Foundation
{
    public sealed class cs_Localization : global::FME.Localization.Foundation.Private.Localization
    {
        public cs_Localization()
        {
            global::FME.Localization.Foundation.Implementation.LocalizedAppStrings.DummyMember = true;
            global::FME.Localization.Foundation.Implementation._Common.DummyMember = true;
            global::FME.Localization.Foundation.Implementation._Dialog.DummyMember = true;
            global::FME.Localization.Foundation.Implementation._View.DummyMember = true;
        }
    }
}
