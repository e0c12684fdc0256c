/*
 * Prints a Crystal Reports document after pointing it at the company database held in a
 * BxDBConnectionParams. Print turns a bit mask into flags and, when a table flag is set, rewrites
 * table connections through ModifyConnectionInfo, which recurses into subreports. It then calls
 * SetDatabaseLogon with the SA credentials on every call, and finally prints either through a
 * PrinterSettings object or through the report's own print options.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using BxLibCore;
using System;

namespace BxDALInterfaces
{
	public class BxCrystalPrint
	{
		/// <summary>
		/// Per table, setTableConnection replaces and reapplies the whole ConnectionInfo; otherwise
		/// setTableLogon only retargets server and database. With both flags set (mask 0x3), the
		/// connection path wins.
		/// </summary>
		private static void ModifyConnectionInfo(ReportDocument report, ConnectionInfo connectionInfo, bool setTableLogon, bool setTableConnection, bool useConnectionClone, bool setSubReports)
		{
			foreach (CrystalDecisions.CrystalReports.Engine.Table table in report.Database.Tables)
			{				
				if (setTableConnection)
				{					
					// With the clone flag, a copy of the table's logon info is edited and applied;
					// without it, the live object is edited and passed back to ApplyLogOnInfo.
					TableLogOnInfo logOnInfo = useConnectionClone ? (TableLogOnInfo)table.LogOnInfo.Clone() : table.LogOnInfo;					
					logOnInfo.ConnectionInfo = connectionInfo;
					table.ApplyLogOnInfo(logOnInfo);					
				}
				else if (setTableLogon)
				{
					// Only tables whose logon already has a user ID are retargeted, and their user
					// and password stay as they are.
					if (table.LogOnInfo.ConnectionInfo.UserID != null)
					{
						table.LogOnInfo.ConnectionInfo.ServerName = connectionInfo.ServerName;
						table.LogOnInfo.ConnectionInfo.DatabaseName = connectionInfo.DatabaseName;
					}
				}
			}
			// Nested subreports get the same connection and flags through this recursion.
			if (setSubReports && report.Subreports != null)
			{
				foreach (ReportDocument subReport in report.Subreports)
				{
					ModifyConnectionInfo(subReport, connectionInfo, setTableLogon, setTableConnection, useConnectionClone, setSubReports);
				}
			}			
		}		
		
		/// <summary>
		/// Bits for Print's printerAdvancedOptions, combined with OR. For example, 0x4 | 0x10 =
		/// 0x14, though subreports are only touched when a table flag is also on.
		/// </summary>
		public const int PRINTERADVANCEDOPTIONS_SETTABLELOGON = 0x1;
		public const int PRINTERADVANCEDOPTIONS_SETTABLECONNECTION = 0x2;
		public const int PRINTERADVANCEDOPTIONS_SETSUBREPORTS = 0x4;
		public const int PRINTERADVANCEDOPTIONS_DISSOCIATESIZE = 0x8;
		public const int PRINTERADVANCEDOPTIONS_USEPRINTERSETTINGS = 0x10;
		public const int PRINTERADVANCEDOPTIONS_USECONNECTIONCLONE = 0x20;
		public const int PRINTERADVANCEDOPTIONS_USESETTINGWITHNAME = 0x40;
		
		public static void Print(BxDBConnectionParams connectionParams, ReportDocument report, string localPrinterName, Int32 copies, bool collated, int printerAdvancedOptions)
		{
			bool setTableLogon = (printerAdvancedOptions & PRINTERADVANCEDOPTIONS_SETTABLELOGON) == PRINTERADVANCEDOPTIONS_SETTABLELOGON;
			bool setTableConnection = (printerAdvancedOptions & PRINTERADVANCEDOPTIONS_SETTABLECONNECTION) == PRINTERADVANCEDOPTIONS_SETTABLECONNECTION;
			bool setSubReports = (printerAdvancedOptions & PRINTERADVANCEDOPTIONS_SETSUBREPORTS) == PRINTERADVANCEDOPTIONS_SETSUBREPORTS;
			bool dissociateSize = (printerAdvancedOptions & PRINTERADVANCEDOPTIONS_DISSOCIATESIZE) == PRINTERADVANCEDOPTIONS_DISSOCIATESIZE;
			bool usePrinterSettings = (printerAdvancedOptions & PRINTERADVANCEDOPTIONS_USEPRINTERSETTINGS) == PRINTERADVANCEDOPTIONS_USEPRINTERSETTINGS;
			bool useConnectionClone = (printerAdvancedOptions & PRINTERADVANCEDOPTIONS_USECONNECTIONCLONE) == PRINTERADVANCEDOPTIONS_USECONNECTIONCLONE;
			bool useSettingWithName = (printerAdvancedOptions & PRINTERADVANCEDOPTIONS_USESETTINGWITHNAME) == PRINTERADVANCEDOPTIONS_USESETTINGWITHNAME;
			BxDBConnectionParams cParams = connectionParams;
			// The SA user and password are used, with integrated security off.
			if (setTableLogon || setTableConnection)
			{
				ConnectionInfo connectionInfo = new ConnectionInfo();
				connectionInfo.ServerName = cParams.Server;
				connectionInfo.DatabaseName = cParams.CompanyDB;
				connectionInfo.UserID = cParams.SAUser;
				connectionInfo.Password = cParams.SAPassword;
				connectionInfo.IntegratedSecurity = false;
				ModifyConnectionInfo(report, connectionInfo, setTableLogon, setTableConnection, useConnectionClone, setSubReports);
			}
			report.SetDatabaseLogon(cParams.SAUser, cParams.SAPassword, cParams.Server, cParams.CompanyDB, true);
			if (dissociateSize)
			{
				report.PrintOptions.DissociatePageSizeAndPrinterPaperSize = true;
			}
			// An empty printer name leaves PrinterSettings on its default printer. The report's
			// own PrinterName is set only when the name flag is also on.
			if (usePrinterSettings)
			{
				System.Drawing.Printing.PrinterSettings printerSettings = new System.Drawing.Printing.PrinterSettings();
				if (!BxCoreUtility.IsEmpty(localPrinterName))
				{
					printerSettings.PrinterName = localPrinterName;
					if (useSettingWithName)
					{
						report.PrintOptions.PrinterName = localPrinterName;
					}
				}
				printerSettings.Copies = (short)copies;
				report.PrintToPrinter(printerSettings, printerSettings.DefaultPageSettings, false);
			}
			else
			{
				if (!BxCoreUtility.IsEmpty(localPrinterName))
				{
					report.PrintOptions.PrinterName = localPrinterName;
				}
				// Here the printer name goes into the report's print options, and copies and
				// collation go straight to PrintToPrinter.
				report.PrintToPrinter(copies, collated, 0, 0);
			}
		}
	} // class BxCrystalPrint	
} // namespace BxDALInterfaces
