// Plain stand-in of the ERP DI API: pick lists (OPKL/PKL1). An update stores the picked
// quantities and sets the pick status of each line and of the list from them.
using System.Linq;

namespace SAPbobsCOM
{
    public enum BoPickStatus
    {
        ps_Released,
        ps_Picked,
        ps_PartiallyPicked,
        ps_PartiallyDelivered,
        ps_Closed,
    }

    public interface IPickLists
    {
        bool GetByKey(int AbsoluteEntry);
        bool GetReleasedAllocation(int AbsoluteEntry);
        int Update();
        int UpdateReleasedAllocation();
    }

    public class PickLists : IPickLists
    {
        private static readonly DITables theTables = new DITables("OPKL", "PKL1", "AbsEntry", "PickEntry", null);
        internal readonly DIObject Object;

        internal PickLists(Company company)
        {
            Object = new DIObject(company, theTables);
        }

        internal static BoPickStatus ToStatus(string code)
        {
            switch (code)
            {
                case "Y": return BoPickStatus.ps_Picked;
                case "P": return BoPickStatus.ps_PartiallyPicked;
                case "D": return BoPickStatus.ps_PartiallyDelivered;
                case "C": return BoPickStatus.ps_Closed;
                default: return BoPickStatus.ps_Released;
            }
        }

        public int AbsoluteEntry { get { return Object.Head.GetInt("AbsEntry"); } }
        public BoPickStatus Status { get { return ToStatus(Object.Head.GetString("Status")); } }
        public PickLists_Lines Lines { get { return new PickLists_Lines(Object); } }
        public UserFields UserFields { get { return new UserFields(Object.HeaderFields()); } }

        public bool GetByKey(int AbsoluteEntry)
        {
            return Object.GetByKey(AbsoluteEntry);
        }

        /// <summary>Reads the pick list with its released allocation (the stand-in keeps one allocation).</summary>
        public bool GetReleasedAllocation(int AbsoluteEntry)
        {
            return Object.GetByKey(AbsoluteEntry);
        }

        /// <summary>
        /// Stores the lines; an open line is picked when its picked quantity reaches the released
        /// one and partly picked below that, and the list follows its lines.
        /// </summary>
        public int Update()
        {
            return Object.Company.Call(() =>
            {
                var lines = Object.FilledLines;
                foreach (DIRow line in lines)
                {
                    string status = DIValue.ToStr(DIValue.Get(line, "PickStatus"));
                    if (status == "C" || status == "D")
                        continue;
                    double picked = DIValue.ToDouble(DIValue.Get(line, "PickQtty"));
                    double released = DIValue.ToDouble(DIValue.Get(line, "RelQtty"));
                    line["PickStatus"] = picked <= 0 ? "R" : picked >= released ? "Y" : "P";
                }
                string current = Object.Head.GetString("Status");
                if (current != "C" && current != "D")
                {
                    var open = lines.Select(l => DIValue.ToStr(DIValue.Get(l, "PickStatus"))).Where(s => s != "C").ToList();
                    Object.Head.Set("Status", open.Count > 0 && open.All(s => s == "Y") ? "Y"
                                              : open.Any(s => s == "Y" || s == "P") ? "P" : "R");
                }
                Object.StoreChanges(null);
            });
        }

        /// <summary>
        /// In this stub, UpdateReleasedAllocation simply runs Update, so it stores and sets pick
        /// statuses the same way whether the list was read by GetByKey or by GetReleasedAllocation;
        /// the DI API has separate update paths for the two reads.
        /// </summary>
        public int UpdateReleasedAllocation()
        {
            return Update();
        }
    }

    public class PickLists_Lines
    {
        private readonly DIObject myObject;
        private readonly DIRowSet myRows;

        internal PickLists_Lines(DIObject owner)
        {
            myObject = owner;
            myRows = owner.Lines;
        }

        public int Count { get { return myRows.Count; } }
        public void SetCurrentLine(int LineNum) { myRows.SetCurrentLine(LineNum); }

        public int AbsoluteEntry { get { return myRows.GetInt("AbsEntry"); } }
        public int LineNumber { get { return myRows.GetInt("PickEntry"); } }
        public int OrderEntry { get { return myRows.GetInt("OrderEntry"); } }
        public int OrderRowID { get { return myRows.GetInt("OrderLine"); } }
        public string BaseObjectType { get { return myRows.GetString("BaseObject"); } }
        public double ReleasedQuantity { get { return myRows.GetDouble("RelQtty"); } }
        public double PickedQuantity { get { return myRows.GetDouble("PickQtty"); } set { myRows.Set("PickQtty", value); } }
        public BoPickStatus PickStatus { get { return PickLists.ToStatus(myRows.GetString("PickStatus")); } }

        public SerialNumbers SerialNumbers { get { return new SerialNumbers(myObject.Company, myRows.Child("SerialNumbers")); } }
        public BatchNumbers BatchNumbers { get { return new BatchNumbers(myObject.Company, myRows.Child("BatchNumbers")); } }
        public DocumentLinesBinAllocations BinAllocations { get { return new DocumentLinesBinAllocations(myRows.Child("BinAllocations")); } }
        public UserFields UserFields { get { return new UserFields(myObject.LineFields()); } }
    }
}
