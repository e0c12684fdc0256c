/*
 * Provides a grid whose link columns open SAP Business One forms directly. While the grid is
 * built, the AddColumnForDataColumn... methods add a column, record its UID in one of three lookup
 * collections and turn on its choose-from-list events. When a link arrow is pressed,
 * ItemEvent_MatrixLinkPressed checks those collections, reads key values from the pressed row and
 * opens the bin location, business partner or document form itself. The columns must be registered
 * through these methods, or their links fall through to the default behaviour.
 */
namespace BxMobileLMSCore.UISupport
{
    public class BxMobileLMSGridDA : BxLib.BxGridDA, BxLib.BxIChooseFromListClient
    {
        /// <summary>
        /// Form object type cast to BoFormObjectEnum to open a bin location by its internal number.
        /// </summary>
        private const int BinLocationsFormObjectType = 10000206;

        /// <summary>
        /// Casts the base application, so it throws if the grid was created with another
        /// application type.
        /// </summary>
        public new BxMobileLMSCore App
        {
            get { return (BxMobileLMSCore)base.App; }
        }

        /// <summary>
        /// The client form is the ContainerForm itself.
        /// </summary>
        public BxLib.BxIChooseFromListClient ContainerChooseFromListClientForm
        {
            // Throws InvalidCastException when the container form does not implement
            // BxIChooseFromListClient.
            get { return (BxLib.BxIChooseFromListClient)this.ContainerForm; }
        }

        /// <summary>
        /// UIDs of columns holding bin codes; a link press on one opens the bin location form.
        /// </summary>
        protected System.Collections.Generic.List<string> myLocationUIDS = new System.Collections.Generic.List<string>();

        /// <summary>
        /// Maps a document number column UID to the pair (object type column UID, doc entry column
        /// UID) read from the same row.
        /// </summary>
        protected BxLibCore.BxDictionary<string, System.Collections.Generic.KeyValuePair<string, string>> myDocNumUIDS =
            new BxLibCore.BxDictionary<string, System.Collections.Generic.KeyValuePair<string, string>>();

        /// <summary>
        /// Maps a card code column UID to a document type column UID; the link handler uses only
        /// the key.
        /// </summary>
        protected BxLibCore.BxDictionary<string, string> myCardCodeAndGLAccountUIDS = new BxLibCore.BxDictionary<string, string>();

        public BxMobileLMSGridDA(BxLib.BxApplication app, BxLib.BxUIComponent parent, BxLib.BxLayoutConditions layoutConditions, string uid, int rows, bool systemGrid, object instanceParam)
            : base(app, parent, layoutConditions, uid, rows, systemGrid, instanceParam)
        {
        }

        public virtual BxLib.BxGridColumn AddColumnForDataColumnLocation(System.Data.DataColumn col)
        {
            BxLib.BxGridColumn new_col = base.AddColumnForDataColumn(col, SAPbouiCOM.BoLinkedObject.lf_Items);
            myLocationUIDS.Add(new_col.UniqueID);
            new_col.TriggerCFLEvents = true;
            return new_col;
        }

        public virtual BxLib.BxGridColumn AddColumnForDataColumnDocNum(System.Data.DataColumn col, BxLib.BxGridColumn docTypeColumn, BxLib.BxGridColumn docEntryColumn)
        {
            BxLib.BxGridColumn new_col = base.AddColumnForDataColumn(col, SAPbouiCOM.BoLinkedObject.lf_Items);
            myDocNumUIDS.Add(new_col.UniqueID, new System.Collections.Generic.KeyValuePair<string, string>(docTypeColumn.UniqueID, docEntryColumn.UniqueID));
            new_col.TriggerCFLEvents = true;
            return new_col;
        }

        public virtual BxLib.BxGridColumn AddColumnForDataColumnCardCodeAndGLAccount(System.Data.DataColumn col, BxLib.BxGridColumn docTypeColumn)
        {
            BxLib.BxGridColumn new_col = base.AddColumnForDataColumn(col, SAPbouiCOM.BoLinkedObject.lf_Items);
            myCardCodeAndGLAccountUIDS.Add(new_col.UniqueID, docTypeColumn.UniqueID);
            new_col.TriggerCFLEvents = true;
            return new_col;
        }

        public override void ItemEvent_MatrixLinkPressed(BxLib.BxItemEvent eventData, BxLib.BxBubbleEvent bubbleEvent)
        {
            base.ItemEvent_MatrixLinkPressed(eventData, bubbleEvent);
            // Acts only in the before-action phase so the default link can still be suppressed.
            if (eventData.BeforeAction)
            {
                // The checks run in order and the first collection containing the column wins.
                if (myLocationUIDS.Contains(eventData.ColUID))
                {
                    // Setting false stops the default link handling, because this branch opens the
                    // form itself.
                    bubbleEvent.Value = false;
                    // Displayed rows are mapped to data table rows before reading, so values come
                    // from the right record.
                    int dataIndex = base.AsGrid.GetDataTableRowIndex(eventData.Row);
                    string binCode = base.GetValueString(eventData.ColUID, dataIndex);
                    // A bin code with no match opens no form.
                    var BinLocationRow = App.BusinessTransactions.BinLocations_GetByBinCodeOrBarcode(App.DBConnectionParams, binCode, false, -1);
                    // No form opens when the bin code matches no bin location.
                    if (BinLocationRow != null)
                        App.SBOApplication.OpenForm((SAPbouiCOM.BoFormObjectEnum)BinLocationsFormObjectType, null, BinLocationRow.InternalNumberSBO.ToString());
                }
                else if (myCardCodeAndGLAccountUIDS.ContainsKey(eventData.ColUID))
                {
                    bubbleEvent.Value = false;
                    int dataIndex = base.AsGrid.GetDataTableRowIndex(eventData.Row);
                    string cardCode = base.GetValueString(eventData.ColUID, dataIndex);

                    App.SBOApplication.OpenForm(SAPbouiCOM.BoFormObjectEnum.fo_BusinessPartner, null, cardCode);
                }
                else if (myDocNumUIDS.ContainsKey(eventData.ColUID))
                {
                    // For example, if the type column holds 13 and the entry column holds 42 in
                    // that row, form type 13 opens with key "42".
                    bubbleEvent.Value = false;
                    int dataIndex = base.AsGrid.GetDataTableRowIndex(eventData.Row);
                    int objType = base.GetValueInt(myDocNumUIDS[eventData.ColUID].Key, dataIndex);
                    int docEntry = base.GetValueInt(myDocNumUIDS[eventData.ColUID].Value, dataIndex);

                    App.SBOApplication.OpenForm((SAPbouiCOM.BoFormObjectEnum)objType, null, docEntry.ToString());
                }
            }
        }

        /// <summary>
        /// Empty hook for choose-from-list results; derived grids override it.
        /// </summary>
        public virtual void OnCFLElementsPicked(System.Data.DataTable result, BxLib.BxCFLContextBase context)
        {
        }

        public virtual void DisableForServerForm(BxLib.BxFormUI serverForm)
        {
            // Passes the call to the container form, which does the disabling.
            this.ContainerForm.DisableForServerForm(serverForm);
        }
    }
}
