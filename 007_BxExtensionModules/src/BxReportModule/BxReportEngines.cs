/*
 * Turns a Crystal Reports layout file plus an ADO.NET DataSet into either a PDF on disk or a
 * printed job. The abstract base holds the application and defines the two entry points. The
 * Crystal engine runs the same pipeline for both: check the layout exists, load it, bind
 * parameters, data and database logon (recursing into subreports), then translate the report under
 * the requested UI culture. Translation rewrites static text objects and fills specially named
 * parameter fields with language, date/time formats and the preview flag. The preview flag is kept
 * in an instance field, so it must be set before translation runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Threading;
using BxLib;
using BxLibCore;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace BxExtensionModules.BxReportModule
{
	/// <summary>
	/// Report generation facility
	/// </summary>
	public abstract class BxReportEngine
	{
		/// <summary>
		/// Set once by the constructor; the engines use it for logging, services, translation and
		/// connection settings.
		/// </summary>
		BxApplication myApp;
		public BxApplication App { get { return myApp; } }

		public BxReportEngine(BxApplication app)
		{
			myApp = app;
		}

		/// <summary>
		/// Generates a PDF file from a report.
		/// </summary>
		public virtual void GeneratePDF(string layoutFileName, String language, string outFileName, DataSet dataset, Dictionary<string, object> reportParameters, bool isPreview)
		{
		}

		/// <summary>
		/// Print parameters
		/// </summary>
		public class PrinterOptions
		{
			/// <summary>
			/// Passed directly as the copy count of the Crystal print call.
			/// </summary>
			public int Copies;
			public String PrinterName;
			public String PaperSize;
			public String PaperOrientation;
		}

		/// <summary>
		/// Sends a report to printer.
		/// </summary>
		public virtual void Print(string layoutFilename, string language, DataSet dataset, Dictionary<string, object> reportParameters, PrinterOptions poptions, bool isPreview)
		{
		}

	}

	/// <summary>
	/// Engine for CrystalReports reports
	/// </summary>
	public class BxReportEngine_CrystalReports : BxReportEngine
	{
		/// <summary>
		/// Read by ProcessParameterFields when it fills the preview parameter, so GeneratePDF and
		/// Print assign it before calling TranslateReport.
		/// </summary>
		protected bool myIsPreview;

		private const string PARAMFIELD_ISPREVIEW = "BxIsPreview";
		private const string PARAMFIELD_LANGUAGE = "BxReportLanguage";

		private const string PARAMFIELD_DATEFORMAT = "BxFormat_Date";
		private const string PARAMFIELD_DATEFORMATSHORT = "BxFormat_DateShort";
		private const string PARAMFIELD_TIMEFORMAT = "BxFormat_Time";
		private const string PARAMFIELD_DATETIMEFORMAT = "BxFormat_DateTime";
		private const string PARAMFIELD_DATETIMEFORMATSHORT = "BxFormat_DateTimeShort";

		/// <summary>
		/// A parameter named with this prefix gets the translation of the rest of its name; for
		/// example "LNG_Total" receives the translation of "Total".
		/// </summary>
		protected const string LANG_PREFIX = "LNG_";

		public BxReportEngine_CrystalReports(BxLib.BxApplication app)
			: base(app)
		{
		}

		/// <summary>
		/// Only TextObject instances are changed. Text containing a line break or a "{@" formula
		/// reference is left as it is and only written to the debug log, with line breaks shown as
		/// \n. Empty text is skipped. Otherwise the text is replaced in place by the translation,
		/// and a miss is reported to the resource manager set.
		/// </summary>
		protected void TranslateReportPart(ReportObject robj)
		{
			if (robj is TextObject)
			{
				TextObject text = robj as TextObject;
				if (text.Text.Contains("\n") || text.Text.Contains("{@"))
				{
					App.DebugWriteLine("Cannot translate multiline text in report (CR.NET bug): " + text.Text.Replace("\n", "\\n"));
				}
				else
				{
					if (!BxCoreUtility.IsEmpty(text.Text))
					{
						bool wasFound;
						text.Text = App.LanguageTransformForCrystalReport(text.Text, out wasFound);
						if (!wasFound)
							BxResourceManagerSet.Me.LogNotFoundReport(text.Text);
					}
				}
			}
		}

		/// <summary>
		/// Adds the value as a discrete current value on the field, and uses its ToString() as the
		/// description. A null value would fail on ToString().
		/// </summary>
		protected void SetParamValue(ParameterField pfield, object text)
		{
			ParameterDiscreteValue vlang = new ParameterDiscreteValue();
			vlang.Value = text;
			vlang.Description = text.ToString();
			pfield.CurrentValues.Add(vlang);
		}


		/// <summary>
		/// Goes through every parameter field of the report, matching it by name. A LNG_-prefixed
		/// field gets the translation of its suffix. The format fields get their Crystal format
		/// strings from the value formatter service, and the combined date-time fields join date
		/// and time with a single space. BxIsPreview gets myIsPreview. Fields that match none of
		/// these keep their values.
		/// </summary>
		protected void ProcessParameterFields(CrystalDecisions.CrystalReports.Engine.ReportDocument report)
		{
			// Update Date/Time formats
			BxSBOValueFormaterService vfmt = App.ServiceManager.OpenBxSBOValueFormater();
			
			foreach (ParameterField pfield in report.ParameterFields)
			{
				if (pfield.Name.StartsWith(LANG_PREFIX))
				{
					string text = pfield.Name.Substring(LANG_PREFIX.Length);

					// Translate prefixed text
					bool found;
					// The found flag is not checked here; whatever the transform returns is used
					// as the value.
					string trtext = App.LanguageTransformForCrystalReport(text, out found);

					ParameterDiscreteValue v = new ParameterDiscreteValue();
					v.Value = trtext;
					v.Description = trtext;
					pfield.CurrentValues.Add(v);
				}

				// Update DateTime formats
				if (pfield.Name == PARAMFIELD_DATEFORMAT)
					SetParamValue(pfield, vfmt.GetCrystalReportsDateFormat());

				if (pfield.Name == PARAMFIELD_DATEFORMATSHORT)
					SetParamValue(pfield, vfmt.GetCrystalReportsDateFormatWithoutYears());

				if (pfield.Name == PARAMFIELD_TIMEFORMAT)
					SetParamValue(pfield, vfmt.GetCrystalReportsTimeFormat());

				if (pfield.Name == PARAMFIELD_DATETIMEFORMAT)
					SetParamValue(pfield, vfmt.GetCrystalReportsDateFormat() + " " + vfmt.GetCrystalReportsTimeFormat());

				if (pfield.Name == PARAMFIELD_DATETIMEFORMATSHORT)
					SetParamValue(pfield, vfmt.GetCrystalReportsDateFormatWithoutYears() + " " + vfmt.GetCrystalReportsTimeFormat());

				if (pfield.Name == PARAMFIELD_ISPREVIEW)
					SetParamValue(pfield, myIsPreview);
			}
		}

		/// <summary>
		/// The original UI culture is restored in finally, so an exception thrown while translating
		/// still leaves the calling thread's culture as it was. Parameters are filled first, then
		/// the main report's text objects, then the text objects of each subreport.
		/// </summary>
		protected void TranslateReport(ReportDocument report, String language)
		{
			// Set Thread culture info for this report (used by Text translator)
			CultureInfo origCI = Thread.CurrentThread.CurrentUICulture;

			try
			{
				// App.GetCultureString maps the language to a culture name; an unknown name makes
				// the CultureInfo constructor throw before the thread culture is changed.
				CultureInfo ci = new CultureInfo(App.GetCultureString(language));
				Thread.CurrentThread.CurrentUICulture = ci;


				// Set parameter language (if existing)
				ParameterField pfieldLanguage = report.ParameterFields.Find(PARAMFIELD_LANGUAGE, null);
				// Find returns null when the layout has no BxReportLanguage parameter, and in that
				// case the step is skipped.
				if (pfieldLanguage != null)
				{
					ParameterDiscreteValue v = new ParameterDiscreteValue();
					v.Value = language.ToString();
					v.Description = language.ToString();
					pfieldLanguage.CurrentValues.Add(v);
				}

				ProcessParameterFields(report);

				// Translate main texts
				foreach (ReportObject rpt in report.ReportDefinition.ReportObjects)
				if (rpt is TextObject)
				{
					TranslateReportPart(rpt);
				}

				// Translate subreports
				foreach (ReportDocument subreport in report.Subreports)
				{
					foreach (ReportObject subrpt in subreport.ReportDefinition.ReportObjects)
					{
						if (subrpt is TextObject)
						{
							TranslateReportPart(subrpt);
						}
					}
				}

			}
			finally
			{
				// Restore Thread culture info
				Thread.CurrentThread.CurrentUICulture = origCI;
			}
		}

		/// <summary>
		/// Supplied parameters are bound first, then the DataSet. Tables that carry a UserID are
		/// then repointed at the application's server and company database, and the SA logon is
		/// applied. A null dictionary or a null dataset skips its step.
		/// </summary>
		protected void SetDataSources(ReportDocument report, DataSet dataset, Dictionary<string, object> reportParameters)
		{
			// Set parameters
			if (reportParameters != null)
			{
				foreach (string parameterName in reportParameters.Keys)
				{
					report.SetParameterValue(parameterName, reportParameters[parameterName]);
				}
			}

			// Set dataset
			if (dataset != null)
			{
				report.SetDataSource(dataset);
			}

			// Set correct connection information
			string server = App.DBConnectionParams.Server;
			string database = App.DBConnectionParams.CompanyDB;
			// Only tables whose ConnectionInfo.UserID is non-null get the server and database
			// rewritten; the others keep the settings stored in the layout.
			foreach (CrystalDecisions.CrystalReports.Engine.Table table in report.Database.Tables)
				if (table.LogOnInfo.ConnectionInfo.UserID != null)
				{
					table.LogOnInfo.ConnectionInfo.ServerName = server;
					table.LogOnInfo.ConnectionInfo.DatabaseName = database;
				}

			// Set database log in
			report.SetDatabaseLogon(App.DBConnectionParams.SAUser, App.DBConnectionParams.SAPassword);

			// Only the top-level report recurses, and each subreport gets the same dataset and
			// parameters. Inside that call IsSubreport is true, so the recursion stops after one
			// level.
			if (!report.IsSubreport)
				foreach (ReportDocument subreport in report.Subreports)
					SetDataSources(subreport, dataset, reportParameters);
		}

		/// <summary>
		/// Opens the layout and generates the PDF file for this report.
		/// </summary>
		public override void GeneratePDF(string layoutFilename, String language, string outFilename, DataSet dataset, Dictionary<string, object> reportParameters, bool isPreview)
		{
			// Any failure, including a missing layout, is written to the console with its stack
			// trace and rethrown as a new Exception with the same message and the original as
			// inner exception.
			try
			{
				App.DebugWriteLine(string.Format("Generate PDF Crystal reports, from layout {0}", layoutFilename));

				// Check if layout file exists
				if (!System.IO.File.Exists(layoutFilename))
				{
					throw new Exception(TxLocalization.F.ReportLayoutFileDoesntExistFormat(layoutFilename));
				}

				// Preview only counts when the configuration also enables the print-preview
				// watermark; otherwise the report sees false.
				myIsPreview = isPreview && App.ServiceManager.ConfigService.ReportPrintPreviewWatermark;

				// Load report
				ReportDocument report = new ReportDocument();
				report.Load(layoutFilename);

				// Set data source
				SetDataSources(report, dataset, reportParameters);

				// Translate report
				TranslateReport(report, language);

				// Export as PDF
				report.ExportToDisk(CrystalDecisions.Shared.ExportFormatType.PortableDocFormat, outFilename);
				// Reached only after the export call has returned without throwing.
				report.Close();
			}
			catch (Exception e)
			{
				Console.WriteLine("Exception: " + e.Message + "\n" + e.StackTrace);
				throw new Exception(e.Message, e);
			}
		}

		private static PaperSize ConvertPaperSizeToCrystal(string paperSize)
		{
			return PaperSize.PaperA4;
		}

		private static PaperOrientation ConvertPaperOrientationToCrystal(string paperOrientation)
		{
			return PaperOrientation.Portrait;
		}

		/// <summary>
		/// Loads the report and prints it into the approprate printer
		/// </summary>
		public override void Print(string layoutFilename, string language, System.Data.DataSet dataset, Dictionary<string, object> reportParameters, PrinterOptions poptions, bool isPreview)
		{
			// Same load, bind and translate sequence as GeneratePDF, followed by printer settings
			// and a print job; errors are logged and rewrapped in the same way.
			try
			{
				App.DebugWriteLine(string.Format("Print report to printer, from layout {0}", layoutFilename));

				// Check if layout file exists
				if (!System.IO.File.Exists(layoutFilename))
				{
					throw new Exception(TxLocalization.F.ReportLayoutFileDoesntExistFormat(layoutFilename));
				}

				myIsPreview = isPreview && App.ServiceManager.ConfigService.ReportPrintPreviewWatermark;

				// Load report
				ReportDocument report = new ReportDocument();
				report.Load(layoutFilename);

				// Set data source
				SetDataSources(report, dataset, reportParameters);

				// Translate report
				TranslateReport(report, language);

				// Set printer options
				report.PrintOptions.PrinterName = poptions.PrinterName;
				// The paper size and orientation strings go through the converters above before
				// they are applied.
				report.PrintOptions.PaperSize = ConvertPaperSizeToCrystal(poptions.PaperSize);
				report.PrintOptions.PaperOrientation = ConvertPaperOrientationToCrystal(poptions.PaperOrientation);

				// Print and close
				report.PrintToPrinter(poptions.Copies, true, 0, 0);
				report.Close();
			}
			catch (Exception e)
			{
				Console.WriteLine("Exception: " + e.Message + "\n" + e.StackTrace);
				throw new Exception(e.Message, e);
			}

		}
	}
}
