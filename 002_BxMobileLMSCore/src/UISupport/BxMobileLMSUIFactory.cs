/*
 * Creates the add-on's forms and choose-from-list windows, each through a virtual method so that a
 * derived factory can return a subclass. Methods that wrap an existing SAP form take that
 * SAPbouiCOM.Form; the others build new forms from simple keys such as an employee ID, printer
 * code or head code. Every form receives the application cast to BxMobileLMSCore.
 */
namespace BxMobileLMSCore.UISupport
{
    public class BxMobileLMSUIFactory : BxLib.BxUIFactory
    {
        /// <summary>
        /// Casts the base application, so the factory only works when built with a BxMobileLMSCore
        /// application.
        /// </summary>
        public new BxMobileLMSCore App
        {
            get { return (BxMobileLMSCore)base.App; }
        }

        public BxMobileLMSUIFactory(BxLib.BxApplication app) : base(app)
        {
        }

        public virtual global::BxMobileLMSCore.BxMobileLMSForms.SBOFrm_EmployeeMasterData NewSBOFrm_EmployeeMasterData(SAPbouiCOM.Form form)
        {
            // Reads the employee ID from the post office at creation time, so it must be set
            // before the SAP form is wrapped.
            return new global::BxMobileLMSCore.BxMobileLMSForms.SBOFrm_EmployeeMasterData(App, form, App.ServiceManager.PostOffice.EmployeeIDToLoad);
        }

        public virtual global::BxMobileLMSCore.BxMobileLMSForms.SBOFrm_ItemMasterData NewSBOFrm_ItemMasterData(SAPbouiCOM.Form form)
        {
            // Passes null as the third constructor argument, unlike the employee master data
            // wrapper.
            return new global::BxMobileLMSCore.BxMobileLMSForms.SBOFrm_ItemMasterData(App, form, null);
        }

        public virtual global::BxMobileLMSCore.BxMobileLMSForms.SBOFrm_InventoryCounting NewSBOFrm_InventoryCounting(SAPbouiCOM.Form form)
        {
            return new global::BxMobileLMSCore.BxMobileLMSForms.SBOFrm_InventoryCounting(App, form);
        }

        public virtual global::BxMobileLMSCore.BxMobileLMSForms.Frm_MobileUserPreferences NewFrm_MobileUserPreferences(int employeeID)
        {
            // The employee ID decides whose preferences the form edits.
            return new global::BxMobileLMSCore.BxMobileLMSForms.Frm_MobileUserPreferences(App, employeeID);
        }

        public virtual global::BxMobileLMSCore.BxMobileLMSForms.Frm_MobileUserPrinters NewFrm_MobileUserPrinters(int employeeID)
        {
            // Takes the employee ID of the user whose printers are shown.
            return new global::BxMobileLMSCore.BxMobileLMSForms.Frm_MobileUserPrinters(App, employeeID);
        }

        public virtual global::BxMobileLMSCore.BxMobileLMSForms.Frm_MobileTransactionsSelectionCriteria NewFrm_MobileTransactionsSelectionCriteria()
        {
            return new global::BxMobileLMSCore.BxMobileLMSForms.Frm_MobileTransactionsSelectionCriteria(App);
        }

        public virtual global::BxMobileLMSCore.BxMobileLMSForms.Frm_Settings NewFrm_Settings()
        {
            return new global::BxMobileLMSCore.BxMobileLMSForms.Frm_Settings(App);
        }

        public virtual global::BxMobileLMSCore.BxMobileLMSForms.Frm_PrintersSetup NewFrm_PrintersSetup()
        {
            return new global::BxMobileLMSCore.BxMobileLMSForms.Frm_PrintersSetup(App);
        }

        public virtual global::BxMobileLMSCore.BxMobileLMSForms.Frm_PrintingLayoutSets NewFrm_PrintingLayoutSets()
        {
            return new global::BxMobileLMSCore.BxMobileLMSForms.Frm_PrintingLayoutSets(App);
        }

        public virtual global::BxMobileLMSCore.BxMobileLMSForms.Frm_PrinterLayouts NewFrm_PrinterLayouts(string printerCode)
        {
            // The printer code selects the printer whose layouts are shown.
            return new global::BxMobileLMSCore.BxMobileLMSForms.Frm_PrinterLayouts(App, printerCode);
        }

        public virtual global::BxMobileLMSCore.BxMobileLMSForms.Frm_MobileTransactions NewFrm_MobileTransactions()
        {
            // Opens the transactions form without a head code; the overload below passes one.
            global::BxMobileLMSCore.BxMobileLMSForms.Frm_MobileTransactions form = new global::BxMobileLMSCore.BxMobileLMSForms.Frm_MobileTransactions(this.App);
            return form;
        }

        public virtual global::BxMobileLMSCore.BxMobileLMSForms.Frm_MobileTransactions NewFrm_MobileTransactions(string headCode)
        {
            // The head code is passed to the constructor to choose the transaction the form starts
            // on.
            global::BxMobileLMSCore.BxMobileLMSForms.Frm_MobileTransactions form = new global::BxMobileLMSCore.BxMobileLMSForms.Frm_MobileTransactions(this.App, headCode);
            return form;
        }

        public virtual global::BxMobileLMSCore.BxMobileLMSForms.CFL_MobileTransactions NewCFL_MobileTransactions(BxLib.BxIChooseFromListClient clientForm, string editTextUID,
            BxMobileLMSBOImplementations.MobileTransactionsQueryParameters p)
        {
            // Wraps the client form and edit text UID in a context so the picked rows can be
            // returned to that field; the query parameters filter the list.
            return new global::BxMobileLMSCore.BxMobileLMSForms.CFL_MobileTransactions(this.App, new BxLib.BxCFLContextBase(clientForm, editTextUID), p);
        }

        public virtual global::BxMobileLMSCore.BxMobileLMSForms.SBOFrm_PickList NewSBOFrm_PickList(SAPbouiCOM.Form form)
        {
            // Wraps the existing SAP pick list form.
            return new global::BxMobileLMSCore.BxMobileLMSForms.SBOFrm_PickList(App, form);
        }

        public virtual global::BxMobileLMSCore.BxMobileLMSForms.Frm_ITJournal NewFrm_ITJournal()
        {
            return new global::BxMobileLMSCore.BxMobileLMSForms.Frm_ITJournal(this.App);
        }
    }
}
