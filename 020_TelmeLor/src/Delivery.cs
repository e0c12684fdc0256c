/*
 * Extends DeliveryBase with its lines, packing counters and sales-return fields, all stored as
 * plain values with no logic connecting them.
 */
using static TelmeLor.Enums;
using System.Collections.Generic;

namespace TelmeLor
{
    public class Delivery : DeliveryBase
    {
        /// <summary>
        /// Lines is null until a caller assigns a list, so reading Lines.Count or adding a line
        /// before that throws NullReferenceException.
        /// </summary>
        private List<DeliveryLine> mlstLines;

        public List<DeliveryLine> Lines
        {
            get { return mlstLines; }
            set { mlstLines = value; }
        }

        /// <summary>
        /// Both counters are set from outside rather than computed from Lines. They can therefore
        /// fall out of step with it, and nothing keeps LineCountPacked at or below
        /// LineCountPackableTotal.
        /// </summary>
        private int mintLineCountPackableTotal;

        public int LineCountPackableTotal
        {
            get { return mintLineCountPackableTotal; }
            set { mintLineCountPackableTotal = value; }
        }

        private int mintLineCountPacked;

        public int LineCountPacked
        {
            get { return mintLineCountPacked; }
            set { mintLineCountPacked = value; }
        }

        private string mstrUIPacked;

        public string UIPacked
        {
            get { return mstrUIPacked; }
            set { mstrUIPacked = value; }
        }

        private string mstrSalesReturnPOI;

        public string SalesReturnPOI
        {
            get { return mstrSalesReturnPOI; }
            set { mstrSalesReturnPOI = value; }
        }

        private int mintSalesReturnFolioNumberFrom;

        public int SalesReturnFolioNumberFrom
        {
            get { return mintSalesReturnFolioNumberFrom; }
            set { mintSalesReturnFolioNumberFrom = value; }
        }

        /// <summary>
        /// No check ties From and To together, so a range with To below From is stored as given.
        /// </summary>
        private int mintSalesReturnFolioNumberTo;

        public int SalesReturnFolioNumberTo
        {
            get { return mintSalesReturnFolioNumberTo; }
            set { mintSalesReturnFolioNumberTo = value; }
        }

        private bool mblnUISalesReturnPOIPresent;

        public bool UISalesReturnPOIPresent
        {
            get { return mblnUISalesReturnPOIPresent; }
            set { mblnUISalesReturnPOIPresent = value; }
        }

    }


}
