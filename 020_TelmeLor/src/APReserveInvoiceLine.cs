using System.Collections.Generic;

namespace TelmeLor
{
    /// <summary>
    /// AP reserve invoice lines are derived from <see cref="PurchaseDocumentLineBase"/> and have no other properties.
    /// </summary>
    public class APReserveInvoiceLine : PurchaseDocumentLineBase
    {
        /// <summary>
        /// Checks whether the two lines have the same properties.
        /// Does not check <c>UI</c> properties.
        /// </summary>
        /// <param name="lines1">One list of lines.</param>
        /// <param name="lines2">The other list of lines.</param>
        public static bool AreTheSame(List<APReserveInvoiceLine> lines1, List<APReserveInvoiceLine> lines2)
        {
            // Both lists are converted first, so the base method's null and count rules apply to
            // them unchanged.
            return AreTheSame(ToPurchaseDocumentLineBaseList(lines1), ToPurchaseDocumentLineBaseList(lines2));
        }

        private static List<PurchaseDocumentLineBase> ToPurchaseDocumentLineBaseList(List<APReserveInvoiceLine> lines)
        {
            // Null is passed on as null rather than an empty list, so the base method can tell a
            // null list from an empty one.
            if (lines == null) return null;

            List<PurchaseDocumentLineBase> pdLines = new List<PurchaseDocumentLineBase>();
            foreach (APReserveInvoiceLine line in lines)
            {
                // The same line objects are added, not copies, so the new list only changes the
                // static element type.
                pdLines.Add(line);
            }
            return pdLines;
        }
    }
}
