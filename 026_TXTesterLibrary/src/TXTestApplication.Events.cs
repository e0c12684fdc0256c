using System;
using SAPbouiCOM;

namespace TXTesterLibrary
{
    public partial class TXTestApplication
    {
        /// <summary>
        /// The application the internal handlers are attached to, so they are detached from that
        /// one even when SboApplication has been replaced since.
        /// </summary>
        private SAPbouiCOM.Application myEventsApplication;

        /// <summary>
        /// Attaches the item and progress bar handlers to the current application; handlers on a
        /// previous application are detached first, so each event is collected once.
        /// </summary>
        protected virtual void SetupEventHandlers()
        {
            StopEventHandlers();
            if (SboApplication == null)
                return;
            SboApplication.ItemEvent += new _IApplicationEvents_ItemEventEventHandler(InternalItemEventHandler);
            SboApplication.ProgressBarEvent += new _IApplicationEvents_ProgressBarEventEventHandler(InternalProgressBarEventHandler);
            myEventsApplication = SboApplication;
        }

        protected virtual void StopEventHandlers()
        {
            if (myEventsApplication == null)
                return;
            myEventsApplication.ItemEvent -= new _IApplicationEvents_ItemEventEventHandler(InternalItemEventHandler);
            myEventsApplication.ProgressBarEvent -= new _IApplicationEvents_ProgressBarEventEventHandler(InternalProgressBarEventHandler);
            myEventsApplication = null;
        }
    }
}
