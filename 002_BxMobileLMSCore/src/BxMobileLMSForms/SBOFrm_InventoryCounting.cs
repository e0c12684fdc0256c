/*
 * Adds mobile counting actions to the inventory counting form of the SAP Business One client. The
 * constructor and OnLoadCompleted both call CreateTestDataSourceIfNotExists, and OnLoadCompleted
 * adds an export goto entry. It adds a synchronize entry only when the configuration value read
 * for "BXMRTSC" (default true) is false. MenuEventHandler sends both entries to their handlers.
 * Both handlers require OK mode and read the document's DocEntry from the form's DB data source.
 * Synchronizing ends with ReloadFormData, which searches the form again by its DocNum.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using SAPbouiCOM;

using BxLib;
using AlbeVio;
using VelmeDor;
using BxMobileLMSCore.UISupport;
using System.Data;



namespace BxMobileLMSCore.BxMobileLMSForms
{
    public class SBOFrm_InventoryCounting : BxMobileLMSSBOFormDA
    {
        public const string FORM_TYPE_CODE = "1474000001";
        protected const string UID_DocNum = "1470000016";

        public override string OKButtonID
        {
            get
            {
                return "1470000001";
            }
        }

        /// <summary>
        /// Reads DocEntry from the form's DB data source as a string and parses it to an int.
        /// </summary>
        protected int DocEntryDBDS
        {
            get
            {
                return BxLibCore.BxCoreUtility.IntParse(GetDBDataColumnValueAsString(TelmeLorSet.Me.InventoryCounting.DocEntrySBOColumn));
            }
        }

        protected int DocNumDBDS
        {
            get
            {
                return BxLibCore.BxCoreUtility.IntParse(GetDBDataColumnValueAsString(TelmeLorSet.Me.InventoryCounting.DocNumSBOColumn));
            }
        }


        public SBOFrm_InventoryCounting(BxApplication app, SAPbouiCOM.Form form) :
            base(app, form)
        {
            CreateTestDataSourceIfNotExists();
        }


        protected override void OnLoadCompleted()
        {
            base.OnLoadCompleted();



            CreateTestDataSourceIfNotExists();



            AddToGotoMenuOnSBOSystemForm("BXPMbExp",
                L.ExportMobileInventoryCountingDataToExcel, null, 899);


            // The synchronize entry is offered only when this configuration value is false; the
            // handler checks the value again before it runs.
            if (!App.BusinessTransactions.GetConfigValueBool(App.DBConnectionParams, "BXMRTSC", true))
            {
                AddToGotoMenuOnSBOSystemForm("BXPMbSyncInvCnt",
                    L.SynchronizeMobileInventoryCountingData, null, 899);
            }
        }



        public override void MenuEventHandler(BxMenuEvent eventData, BxBubbleEvent bubbleEvent)
        {
            base.MenuEventHandler(eventData, bubbleEvent);


            if (bubbleEvent.Value)
            {
                if (!eventData.BeforeAction)
                {
                    if (eventData.MenuUID == "BXPMbExp")
                        OnExportMobileInventoryCountingDataToExcelPressed();
                    else if(eventData.MenuUID == "BXPMbSyncInvCnt")
                        OnSynchronizeMobileInventoryCountingDataPressed();
                }
            }
        }


        protected virtual void OnExportMobileInventoryCountingDataToExcelPressed()
        {
            // OK mode is required so the DocEntry read from the data source belongs to a saved
            // document.
            if (FormMode != BxFormMode.BxFormMode_OK)
            {
                App.ShowBlueText(L.FormMustBeInOkMode);
                return;
            }




            string filename;

            filename = BxFileDialog.SaveAFile(App, L.TextFiles + " (*.txt) - " + L.MobileInventoryCountingData + "|*.txt", L.SaveMobileInventoryCountingData);
            if (filename != null)
            {
                // An existing file is deleted first, so each export writes a new file.
                if (File.Exists(filename))
                    File.Delete(filename);

                using (FileStream fs = File.Create(filename))
                {
                    string dataString = String.Empty;

                    TelmeLorSet.MobileInventoryCountingDataTable list = App.BusinessTransactions.MobileInventoryCountings_GetCountedQuantitiesByDocEntry(
                        App.DBConnectionParams, this.DocEntryDBDS);

                    // User IDs are gathered first so that every counter's user code comes from one
                    // query.
                    List<int> userIDs = new List<int>();
                    foreach (TelmeLorSet.MobileInventoryCountingRow invcounting in list)
                    {
                        userIDs.Add(invcounting.CounterUserID);
                    }

                    BxLibCore.BxDictionary<int, string> dict = App.BusinessTransactions.Users_QueryUserCodesForUserIDs(App.DBConnectionParams, userIDs);

                    foreach (TelmeLorSet.MobileInventoryCountingRow invcounting in list)
                    {
                        TelmeLorSet.ItemsRow item = App.BusinessTransactions.Items_GetByItemCodeOrBarcode(App.DBConnectionParams,
                                invcounting.ItemCode, false, true);

                        // A counter with no known user code gets an empty name, and the name
                        // column is then left out of that line.
                        string name = (dict != null && dict.ContainsKey(invcounting.CounterUserID)) ? dict[invcounting.CounterUserID] : string.Empty;
                        object[] values = 
                            {
                                item.ItemCodeSBO,
                                item.ItemNameSBO,
                                invcounting.WarehouseCode,
                                invcounting.CountedQuantity1 == 0 ? invcounting.CountedQuantity2 : invcounting.CountedQuantity1,
                                invcounting.BinCode,
                                (item.UoMGroupSBO >= 0 ? invcounting.UoMCode : string.Empty),
                                invcounting.BatchNumber,
                                invcounting.SerialNumber
                            };
                        List<object> lineValues = new List<object>(values);
                        if (!String.IsNullOrEmpty(name))
                            lineValues.Add(name);

                        // Each counting row becomes one tab-separated line ending with
                        // Environment.NewLine.
                        dataString += CreateStringWithTabs(lineValues.ToArray()) + Environment.NewLine;
                    }

                    // Text is written as little-endian UTF-16 without a byte order mark.
                    byte[] info = new UnicodeEncoding(false, false).GetBytes(dataString);
                    fs.Write(info, 0, info.Length);
                }
            }
        }

        protected virtual void OnSynchronizeMobileInventoryCountingDataPressed()
        {
            if (FormMode != BxFormMode.BxFormMode_OK)
            {
                App.ShowBlueText(L.FormMustBeInOkMode);
                return;
            }

            // Synchronizing is refused while this configuration value is true, the same check that
            // hides the menu entry.
            if (App.BusinessTransactions.GetConfigValueBool(App.DBConnectionParams, "BXMRTSC", true))
            {
                App.ShowBlueText(L.RealTimeStockCountingIsEnabled);
                return;
            }


            try
            {
                App.StartProgressBar(L.SynchronizingData, 1);

                // Uses the guided quick counting option from the configuration service; the
                // progress bar is stopped even if the call throws.
                this.App.BusinessTransactions.MobileInventoryCountings_SynchronizeMobileCountingData(
                    this.App.DBConnectionParams,
                    this.DocEntryDBDS,
                    this.App.ServiceManager.ConfigService.GuidedQuickCountingOption);
            }
            finally
            {
                App.StopProgressBar();
            }

            // The form is reloaded before the success message so it shows the synchronized data.
            this.ReloadFormData();


            App.ShowGreenText(L.SynchronizationCompletedSuccessfully);
        }

        /// <summary>
        /// Refreshes the form by searching for its own document. It does nothing without an SBO
        /// form or outside OK mode.
        /// </summary>
        public virtual void ReloadFormData()
        {
            if (this.SBOForm == null)
                return;

            if (FormMode != BxFormMode.BxFormMode_OK)
                return;


            // DocNum must be read before the switch to Find mode.
            int docNum = this.DocNumDBDS;

            this.Select();


            FormMode = BxFormMode.BxFormMode_FIND;

            // If the client refuses the switch to Find mode, the search is skipped.
            if (FormMode != BxFormMode.BxFormMode_FIND)
                return;

            // Putting the saved DocNum into the DocNum field and pressing OK runs the search for
            // this document.
            SetFieldValue(UID_DocNum, BxLibCore.BxCoreUtility.IntToString(docNum));

            base.ClickOKButton();
        }

        /// <summary>
        /// Joins values with tabs. Decimals use the SBO formatter, and empty strings or nulls
        /// become a single space so that columns stay aligned. For example, ("A", "", null, 5)
        /// gives "A\t \t \t5".
        /// </summary>
        private string CreateStringWithTabs(params object[] list)
        {
            StringBuilder sb = new StringBuilder();
            foreach (object obj in list)
            {
                if (obj is decimal)
                    sb.Append(App.ServiceManager.OpenBxSBOValueFormater().DecimalToString(Decimal.Parse(obj.ToString()), BxNumberType.DEFAULT) + "\t");
                else if (obj is string)
                    sb.Append((BxLibCore.BxCoreUtility.IsEmpty(obj as string) ? " " : obj.ToString()) + "\t");
                else
                    sb.Append((obj == null ? " " : obj.ToString()) + "\t");
            }

            // The trailing tab is removed, and an empty input gives an empty string.
            return (sb.Length == 0 ? sb.ToString() : sb.ToString().Substring(0, sb.Length - 1));
        }
    }
}
