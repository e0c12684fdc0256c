using System;

namespace TelmeLor
{
    /// <summary>
    /// The class is used for fill in the SalesOrder of DB
    /// </summary>
    public class SalesOrderLine : SalesDocumentLineBase
    {
        #region Properties

        public DateTime DeliveryDate { get; set; }

        /// <summary>
        /// SpecialBinCode and UoMEntry are part of the match in SalesOrderLineUI.AreTheSame.
        /// </summary>
        public string SpecialBinCode { get; set; }

        public int UoMEntry { get; set; }

        public bool KeepWithZeroRemaining { get; set; }

        #endregion
    }
}
