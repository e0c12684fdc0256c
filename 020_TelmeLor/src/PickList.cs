/*
 * Holds one pick list: its header values, its owner and picker, its status flags, an open line
 * count, a list of PickListLine objects and a set of display values. Every property is a plain
 * stored value; nothing is computed from Lines or kept in step with it.
 */
#region

using System;
using System.Collections.Generic;

using static TelmeLor.Enums;

#endregion

namespace TelmeLor
{
    public class PickList
    {
        #region Private Variables

        private int _absEntry;
        /// <summary>
        /// Null until Lines is set; the setter stores the list reference itself, so lines added
        /// later through that reference appear here too.
        /// </summary>
        private List<PickListLine> _lines;
        private DateTime _pickDate;
        private string _picker;
        private int _pickerEmpID;
        private string _remarks;
        private VVPickStatus.VVPickStatusEnum _status;
        /// <summary>
        /// Canceled and Printed are stand-alone flags; neither is checked against Status.
        /// </summary>
        private bool _canceled;
        private string _name;
        private int _ownerCode;
        private string _ownerName;
        private bool _printed;
        /// <summary>
        /// Not calculated from Lines: a list of three open lines can sit beside a count of 0 if the
        /// caller never sets it.
        /// </summary>
        private int _SBBLineCountOpen;

        /// <summary>
        /// The UI fields sit beside the typed values, for example UIPickDate as a string next to
        /// the DateTime PickDate; each is set on its own, so changing PickDate leaves UIPickDate as
        /// it was.
        /// </summary>
        private string _UIPickListNo;
        private string _UILineCount;
        private string _UIPickDate;
        private string _UIRemarks;
        private string _UIPicked;
        private bool _UIIsPicked;

        #endregion

        public int AbsEntry
        {
            get { return _absEntry; }
            set { _absEntry = value; }
        }
        public List<PickListLine> Lines
        {
            get { return _lines; }
            set { _lines = value; }
        }
        /// <summary>
        /// Defaults to DateTime.MinValue until assigned.
        /// </summary>
        public DateTime PickDate
        {
            get { return _pickDate; }
            set { _pickDate = value; }
        }
        public string Picker
        {
            get { return _picker; }
            set { _picker = value; }
        }
        public int PickerEmpID
        {
            get { return _pickerEmpID; }
            set { _pickerEmpID = value; }
        }
        public string Remarks
        {
            get { return _remarks; }
            set { _remarks = value; }
        }
        public VVPickStatus.VVPickStatusEnum Status
        {
            get { return _status; }
            set { _status = value; }
        }
        public bool Canceled
        {
            get { return _canceled; }
            set { _canceled = value; }
        }
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        public int OwnerCode
        {
            get { return _ownerCode; }
            set { _ownerCode = value; }
        }
        public string OwnerName
        {
            get { return _ownerName; }
            set { _ownerName = value; }
        }
        public bool Printed
        {
            get { return _printed; }
            set { _printed = value; }
        }
        public int SBBLineCountOpen
        {
            get { return _SBBLineCountOpen; }
            set { _SBBLineCountOpen = value; }
        }

        public string UIPickListNo
        {
            get { return _UIPickListNo; }
            set { _UIPickListNo = value; }
        }
        public string UILineCount
        {
            get { return _UILineCount; }
            set { _UILineCount = value; }
        }
        public string UIPickDate
        {
            get { return _UIPickDate; }
            set { _UIPickDate = value; }
        }
        public string UIRemarks
        {
            get { return _UIRemarks; }
            set { _UIRemarks = value; }
        }
        public string UIPicked
        {
            get { return _UIPicked; }
            set { _UIPicked = value; }
        }
        public bool UIIsPicked
        {
            get { return _UIIsPicked; }
            set { _UIIsPicked = value; }
        }
    }
}
