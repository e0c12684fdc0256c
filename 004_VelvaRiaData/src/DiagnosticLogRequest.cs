/*
 * Carries one diagnostic log upload: a day, client ID, employee ID and log text. The file also
 * marks the assembly as CLS-compliant.
 */
using System;

[assembly: System.CLSCompliant(true)]
namespace VelvaRia.Data
{
	public class DiagnosticLogRequest
	{
		public DateTime Day { get; set; }
		public string ClientID { get; set; }
		public int EmployeeID { get; set; }
		public string LogContents { get; set; }

		public DiagnosticLogRequest()
		{ }
	};

}
