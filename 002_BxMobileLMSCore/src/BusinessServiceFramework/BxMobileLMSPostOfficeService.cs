namespace BxMobileLMSCore.BusinessServiceFramework
{
    public class BxMobileLMSPostOfficeService
    {
        private BxMobileLMSCore myApp;
        /// <summary>
        /// Starts at 0, not -1, so a read before any set returns 0; only reads after a read return
        /// -1.
        /// </summary>
        private int myEmployeeIDToLoad;

        public BxMobileLMSPostOfficeService(BxMobileLMSCore app)
        {
            this.myApp = app;
        }
        public BxMobileLMSCore App
        {
            get { return myApp; }
        }
        /// <summary>
        /// Reset to -1 every time someone reads it,
        /// i.e. it is a one shot mechanism
        /// </summary>
        public int EmployeeIDToLoad
        {
            // Read-and-clear, so a second read, even by the debugger, returns -1.
            get { int retval = myEmployeeIDToLoad; myEmployeeIDToLoad = -1; return retval; }
            set { myEmployeeIDToLoad = value; }
        }
    }
}
