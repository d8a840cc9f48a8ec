/*
 * Declares an empty internal class with no members.
 */
namespace Zalbezo.Shared.BKat
{
    internal class TSTClass
    {
    }
}
