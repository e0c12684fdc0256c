/*
 * Lists three item kinds with fixed integer values 0, 1 and 2.
 */
namespace TelmeLor
{
    public enum ItemType
    {
        Normal = 0,
        Batch = 1,
        Serial = 2
    }
}
