// Plain stand-in of the ERP DI API: the user permission tree. A permission is stored in OUPT
// (its id, name, parent, whether it is an item, its options) with the form types it covers in UPT1.
namespace SAPbobsCOM
{
    public enum BoUPTOptions
    {
        All = 0,
        FullAndNone = 1,
        FullReadNone = 2,
    }

    public class UserPermissionTree
    {
        private static readonly DITables theTables = new DITables("OUPT", "UPT1", "PermId", "LineNum", null);
        internal readonly DIObject Object;

        internal UserPermissionTree(Company company)
        {
            Object = new DIObject(company, theTables);
        }

        public string PermissionID { get { return Object.Head.GetString("PermId"); } set { Object.Head.Set("PermId", value); } }
        public string Name { get { return Object.Head.GetString("Name"); } set { Object.Head.Set("Name", value); } }
        public string ParentID { get { return Object.Head.GetString("ParentId"); } set { Object.Head.Set("ParentId", value); } }
        public BoYesNoEnum IsItem { get { return Object.Head.GetYesNo("IsItem"); } set { Object.Head.SetYesNo("IsItem", value); } }
        public BoUPTOptions Options { get { return (BoUPTOptions)Object.Head.GetInt("Options"); } set { Object.Head.Set("Options", (int)value); } }
        public UserPermissionForms UserPermissionForms { get { return new UserPermissionForms(Object.Lines); } }

        public bool GetByKey(string PermissionID)
        {
            return Object.GetByKey(PermissionID);
        }

        /// <summary>Stores a new permission; its id is its key, so an id in use fails.</summary>
        public int Add()
        {
            return Object.Company.Call(() =>
            {
                DIDatabase db = Object.Database;
                DIRow header = Object.Header;
                db.Insert("OUPT", header);
                int lineNum = 0;
                foreach (DIRow form in Object.FilledLines)
                {
                    form["PermId"] = header["PermId"];
                    form["LineNum"] = lineNum++;
                    db.Insert("UPT1", form);
                }
            });
        }
    }

    public class UserPermissionForms
    {
        private readonly DIRowSet myRows;

        internal UserPermissionForms(DIRowSet rows)
        {
            myRows = rows;
        }

        public int Count { get { return myRows.Count; } }
        public void Add() { myRows.Add(); }
        public void SetCurrentLine(int LineNum) { myRows.SetCurrentLine(LineNum); }

        public string FormType { get { return myRows.GetString("FormType"); } set { myRows.Set("FormType", value); } }
    }
}
