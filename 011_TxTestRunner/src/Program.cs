using System;
using System.Windows.Forms;

namespace TxTestRunner
{
	static class Program
	{
		/// <summary>
		/// Opens the Test Runner window; the first argument, if any, is the test series file to
		/// load.
		/// </summary>
		[STAThread]
		static void Main(string[] args)
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new RunnerForm(args));
		}
	}
}
