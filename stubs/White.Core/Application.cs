// Plain stand-in of the Windows UI automation library (White.Core): an application under test and
// its windows. The stand-in drives the Windows Forms windows of its own process: attached to this
// process it sees the open forms; another process shows it no windows.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using White.Core.UIItems.WindowItems;
using Forms = System.Windows.Forms;

namespace White.Core
{
    public class Application
    {
        private readonly Process myProcess;

        private Application(Process process)
        {
            myProcess = process;
        }

        public static Application Attach(Process process)
        {
            if (process == null)
                throw new WhiteException("No process to attach to");
            return new Application(process);
        }

        public Process Process { get { return myProcess; } }

        /// <summary>
        /// The visible top-level forms, the active one first.
        /// </summary>
        public List<Window> GetWindows()
        {
            List<Window> windows = new List<Window>();
            if (myProcess.Id != Process.GetCurrentProcess().Id)
                return windows;
            Forms.Form[] open = UIItems.UIItem.OnUIThread(() => Forms.Application.OpenForms.Cast<Forms.Form>().Where(f => f.Visible).ToArray());
            Forms.Form active = open.FirstOrDefault(f => f.ContainsFocus) ?? open.LastOrDefault();
            if (active != null)
                windows.Add(new Window(active));
            foreach (Forms.Form f in open)
                if (f != active)
                    windows.Add(new Window(f));
            return windows;
        }

        public void Kill()
        {
            if (myProcess.Id != Process.GetCurrentProcess().Id)
                myProcess.Kill();
        }
    }

    public class WhiteException : Exception
    {
        public WhiteException(string message) : base(message)
        {
        }
    }
}
