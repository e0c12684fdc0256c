/*
 * Describes a unit-of-measure group: its identifiers and names, its base unit by entry, code and
 * name, a lock flag, and its detail entries.
 */
using System.Collections.Generic;

namespace TelmeLor
{
    public class UoMGroup
    {
        public int AbsEntry { get; set; }
        public int BaseUoMAbsEntry { get; set; }
        public string BaseUoMCode { get; set; }
        public string BaseUoMName { get; set; }
        public string GroupCode { get; set; }
        public string GroupName { get; set; }
        public bool IsLocked { get; set; }
        public List<UoMGroupDetails> GroupDetails { get; set; }
    }
}
