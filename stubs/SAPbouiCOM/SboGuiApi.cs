// Plain stand-in of the ERP client's UI API (SAPbouiCOM): the connection object an add-on uses to
// attach to the running client. The stand-in client lives in this process: the first Connect
// starts it, later connections (other add-ons, the script player) attach to the same client and
// so see the same forms, menus and events.
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
    public class SboGuiApi
    {
        private Client myClient;

        /// <summary>
        /// Attaches to the client. The connection string is the add-on's start argument, taken as
        /// it is; an empty one is refused as by the client.
        /// </summary>
        public void Connect(string connectionString)
        {
            if (string.IsNullOrEmpty(connectionString))
                throw new COMException("Connection - Could not find SBO that match the connection string [66000-85]", -7201);
            myClient = Client.Running;
        }

        /// <summary>
        /// Each call hands out a new connection to the client; its events and filter are its own.
        /// </summary>
        public Application GetApplication(int connectionId = -1)
        {
            if (myClient == null)
                throw new COMException("Connection - Not connected to the client", -7201);
            return myClient.NewConnection();
        }
    }
}
