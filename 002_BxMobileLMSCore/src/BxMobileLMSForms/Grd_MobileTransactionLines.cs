/*
 * Read-only grid of mobile transaction lines for the transactions form. Columns are defined in
 * InitializeComponent and mapped to the line table in OnLoadCompleted. FillGrid loads a line
 * table. A click on the base document number link opens that document by its base doc type and
 * entry.
 */
using SAPbouiCOM;

using BxLib;
using BxLibCore;
using AlbeVio;
using VelmeDor;

namespace BxMobileLMSCore.BxMobileLMSForms
{
    public class Grd_MobileTransactionLines : BxGridDA
    {
        public const string UID_GRID = "BXPMBTXL";


        /// <summary>
        /// Narrows the base App to BxMobileLMSCore so that OpenSBOFormForDocTypeAndDocEntry can be
        /// reached.
        /// </summary>
        public new BxMobileLMSCore App
        {
            get
            {
                return (BxMobileLMSCore)base.App;
            }
        }

        public new Frm_MobileUserPreferences ContainerForm
        {
            get
            {
                return (Frm_MobileUserPreferences)myContainerForm;
            }
        }


        protected int myDummyCodeCounter = -1;


        public Grd_MobileTransactionLines(BxApplication app, BxUIComponent parent, BxLayoutConditions layoutConditions,
            int rows) :
                base(app, parent, layoutConditions, UID_GRID, rows, false, null)
        {
        }

        protected override void PreInitialize(object instanceParam)
        {
            base.PreInitialize(instanceParam);
        }

        public override void InitializeComponent()
        {
            BxGridColumn column;


            column = AddColumnForDataColumn(TelmeLorSet.Me.MobileTransactionLine.CodeColumn, BoLinkedObject.lf_None);
            column.Editable = false;
            column.Visible = false;


            column = AddColumnForDataColumn(TelmeLorSet.Me.MobileTransactionLine.NameColumn, BoLinkedObject.lf_None);
            column.Editable = false;
            column.Visible = false;


            AddColumnForDataColumn(TelmeLorSet.Me.MobileTransactionLine.ItemCodeColumn, BoLinkedObject.lf_Items).Editable = false;
            AddColumnForDataColumn(TelmeLorSet.Me.MobileTransactionLine.TotalEntryQuantityTransColumn, BoLinkedObject.lf_None).Editable = false;
            AddColumnForDataColumn(TelmeLorSet.Me.MobileTransactionLine.WHCodeColumn, BoLinkedObject.lf_Warehouses).Editable = false;
            AddColumnForDataColumn(TelmeLorSet.Me.MobileTransactionLine.ToWHCodeColumn, BoLinkedObject.lf_None).Editable = false;
            AddColumnForDataColumn(TelmeLorSet.Me.MobileTransactionLine.DocLineColumn, BoLinkedObject.lf_None).Editable = false;
            column = AddColumnForDataColumn(TelmeLorSet.Me.MobileTransactionLine.BaseDocTypeColumn, BoLinkedObject.lf_None);
            column.Editable = false;
            column.ComboDisplayDescription = true;
            AddColumnForDataColumn(TelmeLorSet.Me.MobileTransactionLine.BaseDocEntryColumn, BoLinkedObject.lf_None).Editable = false;
            AddColumnForDataColumn(TelmeLorSet.Me.MobileTransactionLine.BaseDocNumberTransColumn, BoLinkedObject.lf_Order).Editable = false;
            AddColumnForDataColumn(TelmeLorSet.Me.MobileTransactionLine.BaseDocLineColumn, BoLinkedObject.lf_None).Editable = false;
            AddColumnForDataColumn(TelmeLorSet.Me.MobileTransactionLine.BaseCardCodeColumn, BoLinkedObject.lf_None).Editable = false;



            Editable = false;


            base.InitializeComponent();
        }

        public override void OnLoadCompleted(BxFormUI form)
        {
            base.OnLoadCompleted(form);


            CalculateDataColumnMappings(AlbeVio.TelmeLorSet.Me.MobileTransactionLine);
        }


        public virtual void FillGrid(AlbeVio.TelmeLorSet.MobileTransactionLineDataTable lines)
        {
            // The true argument is passed to LoadFromDataTable before the counter reset and column
            // resize.
            LoadFromDataTable(lines, true);


            myDummyCodeCounter = -1;

            AutoResizeColumnsAndSetRowHeadersWidth();
        }

        public override void ItemEvent_MatrixLinkPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
        {
            base.ItemEvent_MatrixLinkPressed(eventData, bubbleEvent);


            // Only links in this grid at a valid row are handled, and only for the base doc number
            // column, whose UID comes from the normalized column name.
            if (eventData.BeforeAction)
            {
                if (eventData.ItemUID == UID_GRID && eventData.Row >= 0)
                {
                    if (eventData.ColUID == BxCoreUtility.GetNormalizedColumnName(TelmeLorSet.Me.MobileTransactionLine.BaseDocNumberTransColumn))
                    {
                        // The default link is cancelled and the document is opened from the same
                        // row's base doc entry and base doc type.
                        bubbleEvent.Value = false;

                        int docEntry = GetValueInt(TelmeLorSet.Me.MobileTransactionLine.BaseDocEntryColumn, eventData.Row);
                        int docType = GetValueInt(TelmeLorSet.Me.MobileTransactionLine.BaseDocTypeColumn, eventData.Row);

                        App.OpenSBOFormForDocTypeAndDocEntry(docType, docEntry);
                    }
                    else                        
                    {
                        
                    }       
                }
                
            }
        }
    }


}
