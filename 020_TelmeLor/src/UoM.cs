/*
 * Plain data holder for one unit of measure: entry number, code, name, symbol and locked flag.
 */
namespace TelmeLor
{
    public class UoM
    {
        public int AbsEntry      { get; set; }
        public string InternationalSymbol { get; set; }
        public bool IsLocked      { get; set; }
        public string UoMCode      { get; set; }
        public string UoMName      { get; set; }
    }
}
