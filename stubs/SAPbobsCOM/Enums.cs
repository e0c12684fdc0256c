// Plain stand-in of the ERP DI API: the enumerations that the code names. Document object types
// carry the object type numbers that the code's own document type list uses.
namespace SAPbobsCOM
{
    public enum BoObjectTypes
    {
        oInvoices = 13,
        oCreditNotes = 14,
        oDeliveryNotes = 15,
        oReturns = 16,
        oOrders = 17,
        oPurchaseInvoices = 18,
        oPurchaseDeliveryNotes = 20,
        oPurchaseReturns = 21,
        oPurchaseOrders = 22,
        oInventoryGenEntry = 59,
        oInventoryGenExit = 60,
        oStockTransfer = 67,
        oPickLists = 156,
        oProductionOrders = 202,
        oInventoryTransferRequest = 1250000001,
        oReturnRequest = 234000031,
        oGoodsReturnRequest = 234000032,

        oBusinessPartners = 1000001,
        oItems,
        oDrafts,
        oStockTransferDraft,
        oUserTables,
        oUserFields,
        oUserKeys,
        oUserQueries,
        oQueryCategories,
        oUserPermissionTree,
        BoRecordset,
        oAttachments2,
    }

    public enum BoYesNoEnum
    {
        tNO = 0,
        tYES = 1,
    }
}
