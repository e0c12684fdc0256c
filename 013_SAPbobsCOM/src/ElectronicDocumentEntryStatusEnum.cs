/*
 * Fixed integer status codes for electronic document entries, typed as a COM enum that its Guid
 * attribute identifies in the type library.
 */
namespace SAPbobsCOM;

using System.Runtime.InteropServices;
[Guid("FB2F5E75-1D04-4770-8F60-6F6FF301A6CA")]
public enum ElectronicDocumentEntryStatusEnum {
    /// <summary>
    /// Values run from 0 to 23 with no gaps. COM passes them as plain integers, so renumbering or
    /// reordering members changes what the other side reads.
    /// </summary>
    edesNone = 0,
    edesNew = 1,
    edesReadyToProcess = 2,
    edesPending = 3,
    edesError = 4,
    edesOK = 5,
    edesSent = 6,
    edesDocError = 7,
    edesTempError = 8,
    edesWarning = 9,
    edesWaiting = 10,
    edesAuthorized = 11,
    edesInProcess = 12,
    edesRejected = 13,
    edesDenied = 14,
    edesCanceled = 15,
    edesAborted = 16,
    edesUnused = 17,
    edesQueued = 18,
    edesImported = 19,
    edesApproved = 20,
    edesApproving = 21,
    edesRejecting = 22,
    edesGenerated = 23,
}
