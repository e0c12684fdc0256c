using AlbeVio;
using System;

using BxLib;
using BxLibCore;
using SAPbouiCOM;

namespace BxMobileLMSCore.UISupport
{
    /// <summary>
    /// This class is for those SBO native forms which makes use of Data Editor.
    /// The main purpose of this class is to provide a function that retrieves the value of the selected item.
    /// The reason for this necessity is that SBO native forms binded items values cannot be directly retrieved.
    /// This function will correctly retrieve the selected item value.
    /// </summary>
    public class BxMobileLMSSBOFormDA : BxFormUI
    {
        protected string myInitialSBOFormTitle;

        public new BxMobileLMSCore App
        {
            get { return (BxMobileLMSCore)base.App; }
        }

        #region Constructor
        public BxMobileLMSSBOFormDA(BxApplication app, SAPbouiCOM.Form frm)
            : this(app, frm, null) { }

        public BxMobileLMSSBOFormDA(BxApplication app, SAPbouiCOM.Form frm, object instanceParam) : base(app, frm, instanceParam) { }
        #endregion

        #region DBDataSource Item Values

        /// <summary>
        /// This function returns the value of the curent selected item and returns it as a string
        /// </summary>
        public string GetDBDataColumnValueAsString(System.Data.DataColumn col)
        {
            // The data source is found by the column's table name, so that table must already be
            // attached to the form as a DBDataSource.
            SAPbouiCOM.DBDataSource dataSource = SBOForm.DataSources.DBDataSources.Item(BxCoreUtility.DBTableName(col.Table));
            // Always reads record 0, which is the record currently shown on the form.
            string retVal = dataSource.GetValue(BxCoreUtility.DBColumnName(col), 0);
            // Trailing padding is removed from the value the data source returns, for example "A01
            // " becomes "A01".
            return retVal.TrimEnd();
        }

        #endregion
    }
}
