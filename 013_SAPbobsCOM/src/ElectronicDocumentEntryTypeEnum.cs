/*
 * Integer codes for the kinds of electronic document entry, typed as a COM enum with its own Guid.
 * They cover setup and report entries, AR and AP documents and drafts, payments, transfers and VAT
 * records.
 */
namespace SAPbobsCOM;

using System.Runtime.InteropServices;
[Guid("9BEB159D-A12B-4D6A-B2C8-A0B9090FADB5")]
public enum ElectronicDocumentEntryTypeEnum {
    /// <summary>
    /// Each member has an explicit value from 0 to 29 with no gaps. These numbers cross COM, not
    /// the names, so existing values must keep their numbers.
    /// </summary>
    edetNone = 0,
    edetSetup = 1,
    edetReport = 2,
    edetDocumentAR = 3,
    edetDocumentAP = 4,
    edetDraftAR = 5,
    edetDraftAP = 6,
    edetOther = 7,
    edetSkip = 8,
    edetContingency = 9,
    edetBpCheck = 10,
    edetIncomingPayment = 11,
    edetOutgoingPayment = 12,
    edetInternalReconciliation = 13,
    edetTransportationDocument = 14,
    edetInventoryTransfer = 15,
    edetVATObligations = 16,
    edetVATDeclarations = 17,
    edetVATLiabilities = 18,
    edetVATPayments = 19,
    edetDelivery = 20,
    edetReturn = 21,
    edetARInvoice = 22,
    edetARCreditMemo = 23,
    edetGoodsReceiptPO = 24,
    edetGoodsReturn = 25,
    edetAPInvoice = 26,
    edetAPCreditMemo = 27,
    edetDraftIncomingPayment = 28,
    edetDraftOutgoingPayment = 29,
}
