/*
 * Holds one branch record as four independent settable values: an integer id, a name, a
 * main-branch flag and a display description.
 */
#region


#endregion

namespace TelmeLor
{
    public class BusinessPlace
    {
        #region Private Variables

        private int _branchId;
        private string _branchName;
        private bool _isMainBranch;
        /// <summary>
        /// Stored separately from BranchName; nothing here builds it from the other fields, so
        /// changing the name leaves it unchanged.
        /// </summary>
        private string _uIDescription;

        #endregion

        #region Properties

        public int BranchId
        {
            get { return _branchId; }
            set { _branchId = value; }
        }
        public string BranchName
        {
            get { return _branchName; }
            set { _branchName = value; }
        }
        public bool IsMainBranch
        {
            get { return _isMainBranch; }
            set { _isMainBranch = value; }
        }
        public string UIDescription
        {
            get { return _uIDescription; }
            set { _uIDescription = value; }
        }

        #endregion
    }
}
