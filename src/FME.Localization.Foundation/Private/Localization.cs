/*
 * Declares an empty abstract class named Localization, with no members of its own.
 */
namespace FME.Localization.Foundation.Private
{
    public abstract class Localization
    {
    }
}
