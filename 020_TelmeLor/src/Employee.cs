/*
 * Holds one employee's record as plain settable properties: identity numbers, PIN and password
 * strings, name and department, preferences, a favourite-menu list, and a long run of boolean
 * permission flags. Nothing here checks, derives or links values, so every rule about them lives
 * in the code that fills and reads an Employee. Each member keeps its type default until set:
 * numbers at 0, strings and the list at null, and every flag at false.
 */
using System.Collections.Generic;

namespace TelmeLor
{
    public class Employee
    {
        /// <summary>
        /// Defaults to 0, so a freshly created Employee cannot be told apart from one whose ID was
        /// set to 0.
        /// </summary>
        public int EmployeeID
        {
            get
            {
                return this._EmployeeID;
            }
            set
            {
                this._EmployeeID = value;
            }
        }

        public int UserID
        {
            get
            {
                return this._UserID;
            }
            set
            {
                this._UserID = value;
            }
        }

        /// <summary>
        /// Stored as a string rather than a number, so a value such as 0042 keeps its leading
        /// zeros.
        /// </summary>
        public string PINCode
        {
            get
            {
                return this._PINCode;
            }
            set
            {
                this._PINCode = value;
            }
        }

        public string FirstName
        {
            get
            {
                return this._FirstName;
            }
            set
            {
                this._FirstName = value;
            }
        }

        public string LastName
        {
            get
            {
                return this._LastName;
            }
            set
            {
                this._LastName = value;
            }
        }

        public string Department
        {
            get
            {
                return this._Department;
            }
            set
            {
                this._Department = value;
            }
        }

        /// <summary>
        /// False until set, as is IsActive, so a new Employee reads as neither allowed here nor
        /// active until both are assigned.
        /// </summary>
        public bool CanUseLMSTerminal
        {
            get
            {
                return this._CanUseLMSTerminal;
            }
            set
            {
                this._CanUseLMSTerminal = value;
            }
        }

        public string Password
        {
            get
            {
                return this._Password;
            }
            set
            {
                this._Password = value;
            }
        }

        public string DefaultPrinter
        {
            get
            {
                return this._DefaultPrinter;
            }
            set
            {
                this._DefaultPrinter = value;
            }
        }

        public bool DiagnosticLoggingEnable
        {
            get
            {
                return this._DiagnosticLoggingEnable;
            }
            set
            {
                this._DiagnosticLoggingEnable = value;
            }
        }

        /// <summary>
        /// Zero until set, and the class keeps no branch lookup, so any integer is accepted.
        /// </summary>
        public int BranchId
        {
            get
            {
                return this._BranchId;
            }
            set
            {
                this._BranchId = value;
            }
        }

        public bool IsActive
        {
            get
            {
                return this._IsActive;
            }
            set
            {
                this._IsActive = value;
            }
        }

        /// <summary>
        /// Null until assigned, not an empty list, so callers must test for null before adding to
        /// it or enumerating it. The setter keeps the reference it is given, so the caller's list
        /// and this property are the same object.
        /// </summary>
        public List<string> FavouriteMenus
        {
            get
            {
                return this._FavouriteMenus;
            }
            set
            {
                this._FavouriteMenus = value;
            }
        }

        /// <summary>
        /// The Aut flags are auto-properties with no explicit backing fields, unlike the members
        /// above. Each is independent and false on a new instance, so every permission must be
        /// turned on explicitly.
        /// </summary>
        public bool AutForGRPO { get; set; }
        public bool AutForFreeGRPO { get; set; }
        public bool AutForGoodsReturn { get; set; }
        public bool AutForIssueForProd { get; set; }
        public bool AutForProdReturn { get; set; }
        public bool AutForReceiptFromProd { get; set; }
        public bool AutForReceiptByProd { get; set; }
        public bool AutForSalesIssue { get; set; }
        public bool AutForBatchSOCreation { get; set; }
        public bool AutForPicking { get; set; }
        public bool AutForPickingDelivery { get; set; }
        public bool AutForPacking { get; set; }
        public bool AutForCashAndCarry { get; set; }
        public bool AutForBatchDelivery { get; set; }
        public bool AutForSalesReturn { get; set; }
        public bool AutForCreditNote { get; set; }
        public bool AutForStockTransfer { get; set; }
        public bool AutForMassTransfer { get; set; }
        public bool AutForTransferRequest { get; set; }
        public bool AutForBatchTransfer { get; set; }
        public bool AutForBatchSOTransfer { get; set; }
        public bool AutForRecommendations { get; set; }
        public bool AutForGoodsReceipt { get; set; }
        public bool AutForGoodsIssue { get; set; }
        public bool AutForStockCounting { get; set; }
        public bool AutForQuickCounting { get; set; }
        public bool AutForPrintLabels { get; set; }
        public bool AutForBinLocking { get; set; }
        public bool AutForBinAttributes { get; set; }
        /// <summary>
        /// Also false on a new instance, and it is set and read the same way as the permission
        /// flags around it.
        /// </summary>
        public bool SurveyCompleted { get; set; }

        // Private fields
        private int _EmployeeID;
        private int _UserID;
        private string _PINCode;
        private string _FirstName;
        private string _LastName;
        private string _Department;
        private bool _CanUseLMSTerminal;
        private string _Password;
        private string _DefaultPrinter;
        private bool _DiagnosticLoggingEnable;
        private int _BranchId;
        private bool _IsActive;
        private List<string> _FavouriteMenus;
    }
}
