using BxDALInterfaces;
using BxLib;
using BxLibCore;
using SAPbouiCOM;
using BxMobileLMSCore.UISupport;
using AlbeVio;

namespace BxMobileLMSCore.BxMobileLMSForms {
    /// <summary>
    /// Principle for implementation of methods related to the class SBOFrm_ItemMasterData (type = "150") is below.
    /// </summary>
    public class SBOFrm_ItemMasterData: BxMobileLMSSBOFormDA {
        /// <summary>
        /// The <c>TYPE</c> of the form as defined in SAP. If <c>TYPE</c> is <c>null</c> - not relevant
        /// </summary>
        public const string FORM_TYPE_CODE = "150";
        protected const string UID_ItemCode = "5";

        private string myItemCodeToLoad;

        /// <summary>
        /// Initializes a new instance of the <see cref="SBOFrm_ItemMasterData"/> class.
        /// </summary>
        public SBOFrm_ItemMasterData(BxApplication app, Form form, string itemCode)
            : base(app, form, itemCode) {
            // Called here and again after loading; the "IfNotExists" guard keeps the second call
            // from creating a duplicate.
            CreateTestDataSourceIfNotExists();
        }

        protected override void PreInitialize(object instanceParam) {
            // The instance parameter must be a string item code, otherwise the cast throws. It is
            // stored before base.PreInitialize runs.
            myItemCodeToLoad = (string) instanceParam;
            base.PreInitialize(instanceParam);
        }

        /// <summary>
        /// Invoked after the form has been loaded.
        /// </summary>
        /// <remarks>
        /// Overriden to create test data source
        /// </remarks>
        protected override void OnLoadCompleted() {
            base.OnLoadCompleted();
            CreateTestDataSourceIfNotExists();
        }

        /// <summary>
        /// Gets the item code from the DB data source
        /// </summary>
        protected string ItemCodeDBDS {
            get { return GetDBDataColumnValueAsString(TelmeLorSet.Me.Items.ItemCodeSBOColumn); }
        }
    }
}
