/*
 * Reads and maintains printer master data (printers, layout sets, per-printer layouts and
 * per-employee printer assignments) and prints bin-location and stock labels. Every query and save
 * goes through the transaction passed to the constructor, sometimes directly and sometimes through
 * other business objects from BxMobileLMSBOFactoryImpl.Me. The Update methods replace a whole
 * list: they write the rows they are given, then delete the database rows whose codes are missing
 * from it. The printing methods pick the printer and the first matching layout set, then hand off
 * to a Crystal Reports path or a Zebra text-template path, depending on the printer type.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using BxDALInterfaces;
using BxLibCore;
using AlbeVio;
using System.Collections.Generic;
using CrystalDecisions.CrystalReports.Engine;
using System.IO;
using NLog;

namespace BxMobileLMSBOImplementations
{
    /// <summary>
    /// Business object for printers and label printing. It holds no state besides the transaction,
    /// so one instance can serve several calls within the same transaction.
    /// </summary>
    public class BoPrintersImpl
    {
        // ------------------------------------------------------------------
        private BxIDALTransaction myTransaction;

        // ------------------------------------------------------------------
        public BoPrintersImpl(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        // ------------------------------------------------------------------
        public virtual TelmeLorSet.PrintersDataTable QueryAllPrinters(Boolean onlyActive)
        {
            // A null filter means no WHERE condition, so all printers are returned when onlyActive
            // is false.
            string filter = null;
            // Active printers are those whose IsActive column holds "Y".
            if (onlyActive) filter = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Printers.IsActiveColumn, "Y");
            string order = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.Printers.DescriptionColumn);
            // The filter and order strings are passed separately, so the transaction builds the
            // statement, with results sorted by description.
            return myTransaction.QueryDataTable<TelmeLorSet.PrintersDataTable>(filter, order);
        }

        // ------------------------------------------------------------------
        public virtual TelmeLorSet.PrintingLayoutSetDataTable QueryAllLayoutSets()
        {
            string order = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.PrintingLayoutSet.DescriptionColumn);
            // No filter, so every layout set is returned, ordered by description.
            return myTransaction.QueryDataTable<TelmeLorSet.PrintingLayoutSetDataTable>(null, order); 
        }

        // ------------------------------------------------------------------
        public virtual TelmeLorSet.PrintingLayoutSetRow GetLayoutSetByCode(string code)
        {
            string filter = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.PrintingLayoutSet.CodeColumn, code);
            TelmeLorSet.PrintingLayoutSetDataTable tab = myTransaction.QueryDataTable<TelmeLorSet.PrintingLayoutSetDataTable>(filter, null);
            // If codes are duplicated, the first row the query returns wins; if there is no match,
            // the result is null rather than an empty row.
            return (tab.Count >= 1) ? tab[0] : null;
        }

        // ------------------------------------------------------------------
        public virtual TelmeLorSet.PrintersRow GetPrinterByCode(string code, Boolean onlyActive)
        {
            string filter = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Printers.CodeColumn, code);
            // The active condition is added with AND, so an inactive printer with a matching code
            // gives null when onlyActive is true.
            if (onlyActive) filter = filter + " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Printers.IsActiveColumn, "Y");
            TelmeLorSet.PrintersDataTable tab = myTransaction.QueryDataTable<TelmeLorSet.PrintersDataTable>(filter, null);
            return (tab.Count >= 1) ? tab[0] : null;
        }

        // ------------------------------------------------------------------
        public virtual TelmeLorSet.PrintersRow GetPrinterByDescription(string description, Boolean onlyActive)
        {
            // Matches on the description text rather than the code; QueryPrintersForEmployeeID
            // uses this to resolve an employee's default printer, which is stored as a
            // description.
            string filter = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Printers.DescriptionColumn, description);
            if (onlyActive) filter = filter + " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Printers.IsActiveColumn, "Y");
            TelmeLorSet.PrintersDataTable tab = myTransaction.QueryDataTable<TelmeLorSet.PrintersDataTable>(filter, null);
            // If several printers share a description, only the first returned row is used.
            return (tab.Count >= 1) ? tab[0] : null;
        }

        // ------------------------------------------------------------------
        public virtual TelmeLorSet.PrintingLayoutSetDataTable QueryLayoutSetsForPrinter(string printerCode)
        {
            // Joins layout sets to PrinterLayouts by setting LayoutSetCode equal to the layout set
            // Code. It selects only the layout set columns and keeps the per-printer VisualOrder
            // as the sort, so the printing methods try layout sets in the order configured for
            // that printer.
            string sql = "SELECT " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.PrintingLayoutSet) + ".* " +
                "FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.PrintingLayoutSet) + ", " +
                BxCoreUtility.QDBTableName(TelmeLorSet.Me.PrinterLayouts) + " " +
                "WHERE " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.PrinterLayouts.PrinterCodeColumn, printerCode) + " " +
                "AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.PrinterLayouts.LayoutSetCodeColumn, TelmeLorSet.Me.PrintingLayoutSet.CodeColumn) + " " +
                "ORDER BY " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.PrinterLayouts.VisualOrderColumn);
            // A full SQL statement is passed here, instead of a filter and order pair, because the
            // query spans two tables.
            return myTransaction.QueryDataTable<TelmeLorSet.PrintingLayoutSetDataTable>(sql); 
        }

        // ------------------------------------------------------------------
        public virtual TelmeLorSet.PrintersDataTable QueryPrintersForEmployee(Int32 employeeID, Boolean onlyActive)
        {
            // Same join pattern as QueryLayoutSetsForPrinter: EmployeePrinters links the employee
            // to printer codes, and only Printers columns come back. Rows are sorted by the
            // employee's own VisualOrder.
            string sql = "SELECT " + BxCoreUtility.QDBTableName( TelmeLorSet.Me.Printers) + ".* " +
                "FROM " + BxCoreUtility.QDBTableName( TelmeLorSet.Me.Printers) + ", " +
                BxCoreUtility.QDBTableName(TelmeLorSet.Me.EmployeePrinters) + " " +
                "WHERE " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.EmployeePrinters.EmployeeIDColumn, employeeID) + " " +
                "AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.EmployeePrinters.PrinterCodeColumn, TelmeLorSet.Me.Printers.CodeColumn) + " " +
                ((onlyActive) ? ("AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Printers.IsActiveColumn, "Y") + " ") : "") +
                "ORDER BY " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.EmployeePrinters.VisualOrderColumn);
            // Returns an empty table, not null, when the employee has no assigned printers.
            return myTransaction.QueryDataTable<TelmeLorSet.PrintersDataTable>(sql); 
        }

        // ------------------------------------------------------------------
        public virtual TelmeLorSet.PrinterLayoutsDataTable QueryAllPrinterLayouts()
        {
            // The result is a fresh table, and each query row is imported into it after its
            // transient description fields are filled.
            TelmeLorSet.PrinterLayoutsDataTable ret = TelmeLorSet.Me.NewPrinterLayoutsDataTable();

            // Every printer layout row for every printer, ordered by VisualOrder across all
            // printers.
            string query = "SELECT " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.PrinterLayouts) + ".* " +
                "FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.PrinterLayouts) + " " +
                "ORDER BY " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.PrinterLayouts.VisualOrderColumn);

            TelmeLorSet.PrinterLayoutsDataTable resTable = myTransaction.QueryDataTable<TelmeLorSet.PrinterLayoutsDataTable>(query);
            // With no rows, the empty table created above is returned.
            if (resTable.Count >= 1)
            {
                foreach (TelmeLorSet.PrinterLayoutsRow rr in resTable)
                {
                    // FillTransientFields runs before ImportRow so that the copied row already
                    // carries the looked-up descriptions.
                    FillTransientFields(rr);
                    ret.ImportRow(rr);
                }
            }

            return ret;
        }

        // ------------------------------------------------------------------
        public virtual TelmeLorSet.PrinterLayoutsDataTable QueryPrinterLayoutsForPrinter(string printerCode)
        {
            // Same build-and-import pattern as QueryAllPrinterLayouts, but limited to one printer.
            TelmeLorSet.PrinterLayoutsDataTable ret = TelmeLorSet.Me.NewPrinterLayoutsDataTable();

            // Ordered by VisualOrder, the same order QueryLayoutSetsForPrinter uses for this
            // printer.
            string query = "SELECT " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.PrinterLayouts) + ".* " +
                "FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.PrinterLayouts) + " " +
                "WHERE " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.PrinterLayouts.PrinterCodeColumn, printerCode) + " " +
                "ORDER BY " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.PrinterLayouts.VisualOrderColumn);

            TelmeLorSet.PrinterLayoutsDataTable resTable = myTransaction.QueryDataTable<TelmeLorSet.PrinterLayoutsDataTable>(query);
            if (resTable.Count >= 1)
            {
                foreach (TelmeLorSet.PrinterLayoutsRow rr in resTable)
                {
                    FillTransientFields(rr);
                    ret.ImportRow(rr);
                }
            }

            return ret;
        }

        // ------------------------------------------------------------------
        public virtual TelmeLorSet.PrinterLayoutsDataTable QueryPrinterLayoutsForLayoutSet(string layoutSetCode)
        {
            // Here we should return a table that has all the printers that has layoutSetCode
            // defined

            TelmeLorSet.PrinterLayoutsDataTable ret = TelmeLorSet.Me.NewPrinterLayoutsDataTable();

            // Filters by layout set instead of printer, and sorts by printer code, so each printer
            // using the set appears in code order.
            string query = "SELECT " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.PrinterLayouts) + ".* " +
                "FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.PrinterLayouts) + " " +
                "WHERE " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.PrinterLayouts.LayoutSetCodeColumn, layoutSetCode) + " " +
                "ORDER BY " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.PrinterLayouts.PrinterCodeColumn);

            // Each returned row goes through FillTransientFields below before it is imported into
            // the result table.
            TelmeLorSet.PrinterLayoutsDataTable resTable = myTransaction.QueryDataTable<TelmeLorSet.PrinterLayoutsDataTable>(query);
            if (resTable.Count >= 1)
            {
                foreach (TelmeLorSet.PrinterLayoutsRow rr in resTable)
                {
                    FillTransientFields(rr);
                    ret.ImportRow(rr);
                }
            }

            return ret;
        }

        // ------------------------------------------------------------------
        private void FillTransientFields(TelmeLorSet.PrinterLayoutsRow line)
        {
            // Fills the display-only description columns from the layout set and printer masters.
            // A missing layout set or printer gives an empty string rather than null, so callers
            // can show the field without a null check.
            line.LayoutSetDescriptionTrans = (this.GetLayoutSetByCode(line.LayoutSetCode) != null) ? this.GetLayoutSetByCode(line.LayoutSetCode).Description : String.Empty;
            // The printer is looked up with onlyActive false, so inactive printers still show
            // their description.
            line.PrinterDescriptionTrans = (this.GetPrinterByCode(line.PrinterCode, false) != null) ? this.GetPrinterByCode(line.PrinterCode, false).Description : String.Empty;
        }
        // ------------------------------------------------------------------
        public virtual TelmeLorSet.PrintersDataTable QueryPrintersForEmployeeID(Int32 employeeID, Boolean onlyActive)
        {
            // Builds the employee's printer list with the default printer first, followed by the
            // explicitly assigned printers. An unknown employee ID returns an empty table.
            TelmeLorSet.PrintersDataTable ret = TelmeLorSet.Me.NewPrintersDataTable();
            // The employee row is fetched through the factory's employee business object, using
            // the same transaction.
            TelmeLorSet.EmployeesRow emp = BxMobileLMSBOFactoryImpl.Me.GetEmployees(myTransaction).GetByEmployeeID(employeeID);
            if (emp == null) return ret;

            // The employee's DefaultPrinter value is matched against printer descriptions. If it
            // matches no printer, or only an inactive one while onlyActive is true, no default row
            // is added.
            TelmeLorSet.PrintersRow row1 = GetPrinterByDescription(emp.DefaultPrinter, onlyActive);
            if (row1 != null) ret.ImportRow(row1);

            // Assigned printers come back in the employee's VisualOrder and are appended after the
            // default printer.
            TelmeLorSet.PrintersDataTable resTable = QueryPrintersForEmployee(employeeID, onlyActive);
            if (resTable != null)
            {
                foreach (TelmeLorSet.PrintersRow rr in resTable)
                {
                    // Skips printers already in the result, so the default printer is not listed
                    // twice. Single quotes are doubled for the DataTable.Select expression; for
                    // example, code O'K becomes 'O''K'. With default P1 and assignments P2, P1,
                    // the result is P1, P2.
                    DataRow[] ll = ret.Select("Code = '" + rr.Code.Replace("'", "''") + "'");
                    if (ll.Length == 0) ret.ImportRow(rr);
                }
            }

            return ret;
        }

        // ------------------------------------------------------------------
        public virtual TelmeLorSet.EmployeePrintersDataTable QueryEmployeePrintersForEmployeeID(Int32 employeeID)
        {
            // The raw assignment rows for one employee, ordered by VisualOrder, without joining
            // the printer master.
            string filter = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.EmployeePrinters.EmployeeIDColumn, employeeID);
            string order = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.EmployeePrinters.VisualOrderColumn);
            return myTransaction.QueryDataTable<TelmeLorSet.EmployeePrintersDataTable>(filter, order);
        }

        // ------------------------------------------------------------------
        public virtual void UpdatePrinters(TelmeLorSet.PrintersDataTable printers, BxISequenceService seq)
        {
            // Codes kept after the save; each database row whose code is not in this list is
            // deleted below.
            List<String> codes = new List<string>();

            // Accepting changes first drops rows marked Deleted from the table and clears the
            // other row states, so the loop below can set each row state explicitly.
            printers.AcceptChanges();
            foreach (TelmeLorSet.PrintersRow rw in printers)
            {
                // A code starting with "-" marks a row created on the client. It gets a real code
                // from the sequence service and is forced to Added, so the save inserts it. Every
                // other row is forced to Modified and is saved as an update, whether or not it
                // changed.
                if (rw.Code.StartsWith("-"))
                {
                    BxCoreUtility.SetCodeAndName(rw, seq.GetNextNumber(), false);
                    rw.AcceptChanges(); rw.SetAdded();
                }
                else
                {
                    rw.AcceptChanges(); rw.SetModified();
                }
                // The code is collected after any renumbering, so newly inserted rows are in the
                // list and the deletes below keep them.
                if (!codes.Contains(rw.Code)) codes.Add(rw.Code);
            }
            // The save runs before the deletes so the delete conditions can be built from the
            // codes that now exist.
            myTransaction.UpdateUserTable<TelmeLorSet.PrintersDataTable>(printers);

            // Delete removed printers
            String delcmd = "DELETE FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.Printers) + (
                (codes.Count >= 1) ? " WHERE " + BxCoreUtility.ClauseNOTIN(TelmeLorSet.Me.Printers.CodeColumn, codes) : "");
            // GetRecordset runs the DELETE, and the using block disposes of the result straight
            // away. With an empty list there is no WHERE clause, so an empty table clears the
            // whole Printers table.
            using (myTransaction.GetRecordset(delcmd)) { }

            // Delete printer layout settings for removed printers
            delcmd = "DELETE FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.PrinterLayouts) + (
                (codes.Count >= 1) ? " WHERE " + BxCoreUtility.ClauseNOTIN(TelmeLorSet.Me.PrinterLayouts.PrinterCodeColumn, codes) : "");
            using (myTransaction.GetRecordset(delcmd)) { }

            // Delete assignment for removed printers
            delcmd = "DELETE FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.EmployeePrinters) + (
                (codes.Count >= 1) ? " WHERE " + BxCoreUtility.ClauseNOTIN(TelmeLorSet.Me.EmployeePrinters.PrinterCodeColumn, codes) : "");
            using (myTransaction.GetRecordset(delcmd)) { }
        }

        // ------------------------------------------------------------------
        public virtual void UpdatePrintersForEmployeeID(Int32 employeeID, TelmeLorSet.EmployeePrintersDataTable empPrinters, BxISequenceService seq)
        {
            // Collects printer codes rather than row codes, because the delete below matches
            // assignments by PrinterCode.
            List<String> codes = new List<string>();

            // Same pattern as UpdatePrinters: rows marked Deleted are dropped, "-" codes are
            // renumbered and inserted, and every other row is saved as an update.
            empPrinters.AcceptChanges();
            foreach (TelmeLorSet.EmployeePrintersRow rw in empPrinters)
            {
                if (rw.Code.StartsWith("-"))
                {
                    BxCoreUtility.SetCodeAndName(rw, seq.GetNextNumber(), false);
                    rw.AcceptChanges(); rw.SetAdded();
                }
                else
                {
                    rw.AcceptChanges(); rw.SetModified();
                }
                if (!codes.Contains(rw.PrinterCode)) codes.Add(rw.PrinterCode);
            }
            // The rows are saved as given; their EmployeeID is not compared with the employeeID
            // parameter, which only scopes the delete below.
            myTransaction.UpdateUserTable<TelmeLorSet.EmployeePrintersDataTable>(empPrinters);

            // The delete covers only this employee's assignments. With no rows, the employee loses
            // every assignment; otherwise only assignments to printers missing from the table are
            // removed.
            String delcmd = "DELETE FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.EmployeePrinters) + " WHERE " +
                BxCoreUtility.ClauseEQ(TelmeLorSet.Me.EmployeePrinters.EmployeeIDColumn, employeeID) +
                ((codes.Count >= 1) ? " AND " + BxCoreUtility.ClauseNOTIN(TelmeLorSet.Me.EmployeePrinters.PrinterCodeColumn, codes) : "");
            using (myTransaction.GetRecordset(delcmd)) { }
        }

        // ------------------------------------------------------------------
        public virtual void UpdateLayoutSets(TelmeLorSet.PrintingLayoutSetDataTable layoutSets, BxISequenceService seq)
        {
            // Row codes of the layout sets kept; any other layout set is deleted after the save.
            List<String> codes = new List<string>();
            // Same renumber-and-force-state pattern as UpdatePrinters, applied to layout sets.
            layoutSets.AcceptChanges();
            foreach (TelmeLorSet.PrintingLayoutSetRow rw in layoutSets)
            {
                if (rw.Code.StartsWith("-"))
                {
                    BxCoreUtility.SetCodeAndName(rw, seq.GetNextNumber(), false);
                    rw.AcceptChanges(); rw.SetAdded();
                }
                else
                {
                    rw.AcceptChanges(); rw.SetModified();
                }
                if (!codes.Contains(rw.Code)) codes.Add(rw.Code);
            }
            myTransaction.UpdateUserTable<TelmeLorSet.PrintingLayoutSetDataTable>(layoutSets);

            // With an empty table there is no WHERE clause, so every layout set is deleted.
            // PrinterLayouts rows that point at deleted sets are left untouched.
            String delcmd = "DELETE FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.PrintingLayoutSet) + (
                (codes.Count >= 1) ? " WHERE " + BxCoreUtility.ClauseNOTIN(TelmeLorSet.Me.PrintingLayoutSet.CodeColumn, codes) : "");
            using (myTransaction.GetRecordset(delcmd)) { }
        }

        // ------------------------------------------------------------------
        public virtual void UpdatePrinterLayouts(string printerCode, TelmeLorSet.PrinterLayoutsDataTable layouts, BxISequenceService seq)
        {
            // Collects the layout rows' own codes, because the delete below matches PrinterLayouts
            // by Code within one printer.
            List<String> codes = new List<string>();
            // Same renumber-and-force-state pattern as UpdatePrinters, applied to one printer's
            // layout rows.
            layouts.AcceptChanges();
            foreach (TelmeLorSet.PrinterLayoutsRow rw in layouts)
            {
                if (rw.Code.StartsWith("-"))
                {
                    BxCoreUtility.SetCodeAndName(rw, seq.GetNextNumber(), false);
                    rw.AcceptChanges(); rw.SetAdded();
                }
                else
                {
                    rw.AcceptChanges(); rw.SetModified();
                }
                if (!codes.Contains(rw.Code)) codes.Add(rw.Code);
            }
            // The rows are saved as given; their PrinterCode is not compared with printerCode,
            // which only scopes the delete below.
            myTransaction.UpdateUserTable<TelmeLorSet.PrinterLayoutsDataTable>(layouts);

            // The delete is limited to printerCode. An empty table removes all of that printer's
            // layout rows; otherwise only rows whose Code is missing from the list are removed.
            String delcmd = "DELETE FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.PrinterLayouts) + 
                " WHERE " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.PrinterLayouts.PrinterCodeColumn, printerCode) + (
                (codes.Count >= 1) ? " AND " + BxCoreUtility.ClauseNOTIN(TelmeLorSet.Me.PrinterLayouts.CodeColumn, codes) : "");
            using (myTransaction.GetRecordset(delcmd)) { }
        }

        // ------------------------------------------------------------------
        public virtual void PrintBinLocationLabels(string binCodeMask, PrintingParameters p, int branchId)
        {
            // Get the bin location to print
            List<TelmeLorSet.BinLocationsRow> binLocations = BxMobileLMSBOFactoryImpl.Me.GetBinLocations(myTransaction).QueryForBinCodeMask(binCodeMask, branchId);
            // The bins are looked up by mask and branch. The call fails before any printer work if
            // no bin matches the mask.
            if ((binLocations == null) || (binLocations.Count == 0)) throw new Exception("No bin location found for mask: " + binCodeMask);

            // Check printer
            TelmeLorSet.PrintersRow printer = BxMobileLMSBOFactoryImpl.Me.GetPrinters(myTransaction).GetPrinterByCode(p.PrinterCode, false);
            // The printer is looked up without the active filter so that an inactive printer gets
            // its own error message below, instead of "not found".
            if (printer == null) throw new Exception("Printer not found for code: " + p.PrinterCode);
            if (!printer.IsActive) throw new Exception("Printer " + printer.Description + " is inactive!");

            // Query layouts sets for printer
            TelmeLorSet.PrintingLayoutSetDataTable layoutSets = QueryLayoutSetsForPrinter(printer.Code);
            // Layout sets are tried in the printer's VisualOrder. The first set with a bin code
            // layout file wins; sets without one are skipped.
            if (layoutSets.Count == 0) throw new Exception("No layout sets found for printer: " + printer.Description);
            TelmeLorSet.PrintingLayoutSetRow layoutSet = null;
            foreach (TelmeLorSet.PrintingLayoutSetRow rr in layoutSets)
            {
                if (!BxCoreUtility.IsEmpty(rr.BinCodeLayoutFile))
                {
                    layoutSet = rr;
                    break;
                }
            }
            if (layoutSet == null) throw new Exception("No bin code label found in layout sets for printer: " + printer.Description);

            // Print according to printer type
            switch (printer.PrinterType)
            {
                // Crystal printing passes the mask itself, and the report queries the bins using
                // it plus a trailing "*". Zebra printing instead uses the bin rows fetched above,
                // one label per bin.
                case TelmeLorSet.VVPrinterTypesEnum.Crystal:
                    PrintBinCodeLabels_Crystal(binCodeMask, printer, layoutSet.BinCodeLayoutFile, p, branchId);
                    break;
                case TelmeLorSet.VVPrinterTypesEnum.ZebraZPL:
                case TelmeLorSet.VVPrinterTypesEnum.ZebraCPCL:
                    // Both Zebra languages share the template-substitution path; the layout file
                    // itself holds the ZPL or CPCL text.
                    PrintBinCodeLabels_Zebra(binLocations, printer, layoutSet.BinCodeLayoutFile, p);
                    break;
            }
        }

        // ------------------------------------------------------------------
        public virtual void PrintStockLabel(String itemCode, String batchNumber, String serialNumber, Decimal quantity, PrintingParameters p)
        {
            // Item, batch and serial rows are fetched up front. Batch and serial rows are used
            // only by the Zebra path, where a null row skips that table's substitution.
            TelmeLorSet.ItemsRow item = BxMobileLMSBOFactoryImpl.Me.GetItems(myTransaction).GetByItemCodeOrBarcode(itemCode,false,true);
            TelmeLorSet.BatchNumbersMasterDataRow batch = BxMobileLMSBOFactoryImpl.Me.GetBatches(myTransaction).GetByItemCodeAndBatchNumber(itemCode,batchNumber);
            TelmeLorSet.SerialNumbersMasterDataRow serial = BxMobileLMSBOFactoryImpl.Me.GetSerialNumbers(myTransaction).GetByItemCodeAndSerialNumber(itemCode,serialNumber);

            // Check printer
            TelmeLorSet.PrintersRow printer = BxMobileLMSBOFactoryImpl.Me.GetPrinters(myTransaction).GetPrinterByCode(p.PrinterCode, false);
            if (printer == null) throw new Exception("Printer not found for code: " + p.PrinterCode);
            // Same printer checks as PrintBinLocationLabels: a missing printer and an inactive
            // printer give different errors.
            if (!printer.IsActive) throw new Exception("Printer " + printer.Description + " is inactive!");

            // Query layouts sets for printer
            TelmeLorSet.PrintingLayoutSetDataTable layoutSets = QueryLayoutSetsForPrinter(printer.Code);
            if (layoutSets.Count == 0) throw new Exception("No layout sets found for printer: " + printer.Description);
            TelmeLorSet.PrintingLayoutSetRow layoutSet = null;
            foreach (TelmeLorSet.PrintingLayoutSetRow rr in layoutSets)
            {
                // Picks the first layout set, in the printer's VisualOrder, that has a stock label
                // file for the item's kind: batch-managed with a batch file, serial-managed with a
                // serial file, or normal with a normal file. A set that holds only files for other
                // kinds is skipped.
                if ((item.ManageBatchNumbersSBO && (!BxCoreUtility.IsEmpty(rr.StockBatchLabelLayoutFile))) ||
                    (item.ManageSerialNumbersSBO && (!BxCoreUtility.IsEmpty(rr.StockSerialLabelLayoutFile))) ||
                    ((item.IsNormalItemTrans && (!BxCoreUtility.IsEmpty(rr.StockNormalLabelLayoutFile)))))
                {
                    layoutSet = rr;
                    break;
                }
            }
            if (layoutSet == null) throw new Exception("No stock label found in layout sets for printer: " + printer.Description);

            // Print according to printer type
            switch (printer.PrinterType)
            {
                case TelmeLorSet.VVPrinterTypesEnum.Crystal:
                    // GetStockLayoutFileForItem picks the file within the chosen set. The Crystal
                    // path gets only the numbers and quantity and builds its own parameters from
                    // them.
                    PrintStockLabel_Crystal(item, batchNumber, serialNumber, quantity, printer, layoutSet.GetStockLayoutFileForItem(item), p);
                    break;
                case TelmeLorSet.VVPrinterTypesEnum.ZebraZPL:
                case TelmeLorSet.VVPrinterTypesEnum.ZebraCPCL:
                    PrintStockLabel_Zebra(item, batchNumber, serialNumber, batch, serial, quantity, printer, layoutSet.GetStockLayoutFileForItem(item), p);
                    break;
            }
        }


        #region === Per i Report ===

        // ------------------------------------------------------------------
        protected virtual string Report_ReplaceValuesForTable(string s, DataTable table, string filter)
        {
            // Fills "{Table.Field}" placeholders in s from one row of table that matches filter.
            // The values come from the general business object's top-1 query.
            List<string> allFields;
            BxDictionary<string, object> values = BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).QueryAllValuesFromTableTop1(table, filter, out allFields);
            foreach (KeyValuePair<string, object> pp in values)
            {
                string field = pp.Key;
                object value = pp.Value;

                // The placeholder uses the database table name and the field name; for example, a
                // field BinLocationCodeSBO gives "{<table>.BinLocationCodeSBO}".
                string toReplace = "{" + BxCoreUtility.DBTableName(table) + "." + field + "}";
                string valueString = null;
                // Decimals and doubles use the N2 format of the current culture, so 1234.5 becomes
                // "1,234.50" under an English culture. Other types use BxCoreUtility.ToString.
                if (value is decimal)
                    valueString = ((decimal)value).ToString("N2");
                else if (value is double)
                    valueString = ((double)value).ToString("N2");
                else
                    valueString = BxCoreUtility.ToString(value);

                // Replaces every occurrence. Placeholders for fields the query did not return stay
                // in the text unchanged.
                s = s.Replace(toReplace, valueString);
            }
            return s;
        }

        // ------------------------------------------------------------------
        protected virtual void PrintBinCodeLabels_Zebra(List<TelmeLorSet.BinLocationsRow> binLocations, TelmeLorSet.PrintersRow printer, string fileName, PrintingParameters p)
        {
            // The template is read once with the system default encoding, and a separate copy is
            // filled for each bin.
            string printText = File.ReadAllText(GetReportFullPath(fileName,true), Encoding.Default);
            foreach (TelmeLorSet.BinLocationsRow rr in binLocations)
            {
                // Each bin is re-read by its InternalNumberSBO, so the label shows that bin's
                // database values rather than the in-memory row.
                string s = Report_ReplaceValuesForTable(printText, TelmeLorSet.Me.BinLocations, BxCoreUtility.ClauseEQ(TelmeLorSet.Me.BinLocations.InternalNumberSBOColumn, rr.InternalNumberSBO));
                // One print job per bin, each sent with p.Copies. The template file name is passed
                // as well, and jobs can also be written to disk when the parameters ask for it.
                BxZebraPrinterDriver.SendTextFileToPrinter(printer, fileName, p.Copies, s, p.ZebraSavePrintingJobsToDisk, true);
            }
        }
         
        // ------------------------------------------------------------------
        protected virtual void PrintBinCodeLabels_Crystal(string binCodeMask, TelmeLorSet.PrintersRow printer, string fileName, PrintingParameters p, int branchId)
        {
            // The Crystal report runs its own data query; only parameters are set here.
            ReportDocument report = new ReportDocument();
            report.Load(GetReportFullPath(fileName, true));
            // The mask gets a trailing "*", so mask A01 becomes parameter value A01*.
            report.SetParameterValue("BinCodeMask", binCodeMask + "*");
            // Adds per-bin values as extra parameters, for any parameter the report happens to
            // declare.
            this.PrintBinFillExtraParameters(report, binCodeMask, branchId);
            // Printing uses the transaction's connection parameters for the report's data source.
            // The advanced printer options come from configuration, with a default value when the
            // setting is absent.
            BxCrystalPrint.Print(myTransaction.DBConnectionParams, report, printer.LocalPrinterName, p.Copies,
                false, BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).GetConfigIntValue(VelmeDor.WarehouseConstants.CFG_PrinterAdvancedOptions, VelmeDor.WarehouseConstants.DFLT_PrinterAdvancedOptions, false));
            // Closes the report after printing to release the loaded document.
            report.Close();
        }

        // ------------------------------------------------------------------
        protected virtual void PrintStockLabel_Zebra(TelmeLorSet.ItemsRow item,
            string batchNumber, string serialNumber, TelmeLorSet.BatchNumbersMasterDataRow batch,
            TelmeLorSet.SerialNumbersMasterDataRow serial, Decimal quantity,
            TelmeLorSet.PrintersRow printer, string fileName, PrintingParameters p)
        {
            // The stock label template is filled from up to three tables in order: the item, then
            // the batch, then the serial number master data.
            string printText = File.ReadAllText(GetReportFullPath(fileName, true), Encoding.Default);

            printText = Report_ReplaceValuesForTable(printText, TelmeLorSet.Me.Items,
                BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.ItemCodeSBOColumn, item.ItemCodeSBO));
            // Batch values are substituted only when a batch master row was found, matched by item
            // code and the batch's system number.
            if (batch != null)
                printText = Report_ReplaceValuesForTable(printText, TelmeLorSet.Me.BatchNumbersMasterData,
                    BxCoreUtility.ClauseEQ(TelmeLorSet.Me.BatchNumbersMasterData.ItemCodeSBOColumn, item.ItemCodeSBO) + " AND " +
                    BxCoreUtility.ClauseEQ(TelmeLorSet.Me.BatchNumbersMasterData.SysNumberSBOColumn, batch.SysNumberSBO));
            // Serial values are substituted only when a serial master row was found, matched by
            // item code and system serial number.
            if (serial != null)
                printText = Report_ReplaceValuesForTable(printText, TelmeLorSet.Me.SerialNumbersMasterData,
                    BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialNumbersMasterData.ItemCodeSBOColumn, item.ItemCodeSBO) + " AND " +
                    BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialNumbersMasterData.SystemSerialNumberSBOColumn, serial.SystemSerialNumberSBO));

            // Leftovers
            if (!BxCoreUtility.IsEmpty(batchNumber)) printText = printText.Replace("{OBTN.BatchNumber}", batchNumber);
            // Fallback for the batch and serial placeholders when no master row filled them; an
            // empty number leaves the placeholder in place.
            if (!BxCoreUtility.IsEmpty(serialNumber)) printText = printText.Replace("{OSRN.DistNumber}", serialNumber);
            // The quantity uses the same N2 format as decimal fields, so 3 prints as "3.00" under
            // an English culture.
            printText = printText.Replace("{Quantity}", quantity.ToString("N2"));

            BxZebraPrinterDriver.SendTextFileToPrinter(printer, fileName, p.Copies,
                printText, p.ZebraSavePrintingJobsToDisk, true);
        }

        // ------------------------------------------------------------------
        protected void CollectAllValuesFromRecord(DataRow record, BxDictionary<string, object> values, string prefix)
        {
            // A null record adds nothing, so callers can pass the result of a lookup that may have
            // failed.
            if (record == null) return;
            foreach (DataColumn col in record.Table.Columns)
            {
                // The key is prefix, underscore, column name; prefix "Item" and column ItemCodeSBO
                // give "Item_ItemCodeSBO".
                values.Add(prefix + "_" + col.ColumnName, record[col]);
            }
        }

        // ------------------------------------------------------------------
        protected void PrintBinFillExtraParameters(ReportDocument report, string binCodeMask, int branchId)
        {
            // Repeats the bin query used by PrintBinLocationLabels so each matching bin's columns
            // can be offered to the report as parameters.
            BxDictionary<string, object> values = new BxDictionary<string, object>();

            List<TelmeLorSet.BinLocationsRow> binRows = BxMobileLMSBOFactoryImpl.Me.GetBinLocations(myTransaction).QueryForBinCodeMask(binCodeMask, branchId);
            string binCodes = null;
            foreach (TelmeLorSet.BinLocationsRow rr in binRows)
            {
                if (binCodes == null)
                {
                    binCodes = rr.BinLocationCodeSBO;
                }
                else
                {
                    binCodes = binCodes + ";" + rr.BinLocationCodeSBO;
                }

                // The prefix includes the bin code, so bin A01's column X becomes parameter
                // "Bin_A01_X", and each bin gets its own keys.
                string prefix = "Bin_" + rr.BinLocationCodeSBO;
                CollectAllValuesFromRecord(rr, values, prefix);
            }

            foreach (KeyValuePair<string, object> pp in values)
            {
                string paramName = pp.Key;
                object paramValue = pp.Value;
                // Only parameters the report declares are set, so a report can pick any subset of
                // the collected values and ignore the rest.
                if (report.ParameterFields.Find(paramName, string.Empty) != null)
                {
                    report.SetParameterValue(paramName, paramValue);
                }
            }
        }

        // ------------------------------------------------------------------
        protected void PrintStockFillExtraParameters(ReportDocument report, TelmeLorSet.ItemsRow item, string batchNumber, string serialNumber)
        {
            // Stock label parameters are named "Item_", "Batch_" or "Serial_" plus a column name,
            // taken from the item and any batch or serial master rows.
            BxDictionary<string, object> values = new BxDictionary<string, object>();
            CollectAllValuesFromRecord(item, values, "Item");

            // The batch row is looked up only when a batch number is given; if no row is found,
            // nothing is added.
            if (!string.IsNullOrEmpty(batchNumber))
            {
                TelmeLorSet.BatchNumbersMasterDataRow row2 = BxMobileLMSBOFactoryImpl.Me.GetBatches(myTransaction).GetByItemCodeAndBatchNumber(item.ItemCodeSBO, batchNumber);
                CollectAllValuesFromRecord(row2, values, "Batch");
            }
            // The serial row is looked up the same way, only when a serial number is given.
            if (!string.IsNullOrEmpty(serialNumber))
            {
                TelmeLorSet.SerialNumbersMasterDataRow row3 = BxMobileLMSBOFactoryImpl.Me.GetSerialNumbers(myTransaction).GetByItemCodeAndSerialNumber(item.ItemCodeSBO, serialNumber);
                CollectAllValuesFromRecord(row3, values, "Serial");
            }

            foreach (KeyValuePair<string, object> pp in values)
            {
                string paramName = pp.Key;
                object paramValue = pp.Value;
                // As for bin labels, values with no matching report parameter are skipped.
                if (report.ParameterFields.Find(paramName, string.Empty) != null)
                {
                    report.SetParameterValue(paramName, paramValue);
                }
            }
        }

        // ------------------------------------------------------------------
        protected virtual void PrintStockLabel_Crystal(TelmeLorSet.ItemsRow item,
            string batchNumber, string serialNumber, Decimal quantity,
            TelmeLorSet.PrintersRow printer, string fileName, PrintingParameters p)
        {
            // The four fixed parameters are set before the extra ones, and null batch or serial
            // numbers are passed as empty strings.
            ReportDocument report = new ReportDocument();
            report.Load(GetReportFullPath(fileName, true));
            report.SetParameterValue("ItemCode", item.ItemCodeSBO);
            report.SetParameterValue("BatchNumber", (batchNumber != null ? batchNumber : ""));
            report.SetParameterValue("SerialNumber", (serialNumber != null ? serialNumber : ""));
            report.SetParameterValue("Quantity", quantity);
            // Adds the optional Item_, Batch_ and Serial_ parameters described in
            // PrintStockFillExtraParameters.
            this.PrintStockFillExtraParameters(report, item, batchNumber, serialNumber);
            // Same printing call as the bin label path: connection parameters, printer, copies and
            // the configured advanced options.
            BxCrystalPrint.Print(myTransaction.DBConnectionParams, report, printer.LocalPrinterName, p.Copies,
                false, BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).GetConfigIntValue(VelmeDor.WarehouseConstants.CFG_PrinterAdvancedOptions, VelmeDor.WarehouseConstants.DFLT_PrinterAdvancedOptions, false));
            report.Close();
        }

        // ------------------------------------------------------------------
        protected virtual DataSet GetDataSetForStockLabel(TelmeLorSet.ItemsRow item, 
            TelmeLorSet.BatchNumbersMasterDataRow batch, TelmeLorSet.SerialNumbersMasterDataRow serial)
        {
            // Builds a DataSet holding the item, batch and serial source tables, then copies their
            // rows into the matching model tables.
            DataSet bxDataSet = new DataSet();
            bxDataSet.Tables.Add(item.Table);
            bxDataSet.Tables.Add(batch.Table);
            bxDataSet.Tables.Add(serial.Table);

            // The model tables are matched to the source tables by TableName in
            // CopyDataSetToModelDataSet.
            DataSet modelDSet = new DataSet();
            TelmeLorSetModel.ItemsDataTable modelTabItems =
                new TelmeLorSetModel.ItemsDataTable();
            TelmeLorSetModel.BatchNumbersMasterDataDataTable modelTabBatch =
                new TelmeLorSetModel.BatchNumbersMasterDataDataTable();
            TelmeLorSetModel.SerialNumbersMasterDataDataTable modelTabSerial =
                new TelmeLorSetModel.SerialNumbersMasterDataDataTable();
            modelDSet.Tables.Add(modelTabItems);
            modelDSet.Tables.Add(modelTabBatch);
            modelDSet.Tables.Add(modelTabSerial);

            CopyDataSetToModelDataSet(bxDataSet, modelDSet);

            return modelDSet;
        }

        // ------------------------------------------------------------------
        protected void CopyTableToModelTable(DataTable fromTable, DataTable toTable)
        {
            // Maps each source column name to the attribute ID returned by
            // GetDataColumnAttributeID; the target table must have a column named with that ID.
            BxDictionary<string, string> colMapping = new BxDictionary<string, string>();
            foreach (DataColumn fromCol in fromTable.Columns)
            {
                colMapping.Add(fromCol.ColumnName, BxCoreUtility.GetDataColumnAttributeID(fromCol));
            }
            foreach (DataRow fromRow in fromTable.Rows)
            {
                // Each source row becomes one new target row, with its values copied column by
                // column through the mapping.
                DataRow toRow = toTable.NewRow();
                foreach (string colName in colMapping.Keys)
                    toRow[colMapping[colName]] = fromRow[colName];
                toTable.Rows.Add(toRow);
            }
        }

        // ------------------------------------------------------------------
        protected void CopyDataSetToModelDataSet(DataSet bxDataSet, DataSet modelDSet)
        {
            foreach (DataTable fromTable in bxDataSet.Tables)
            {
                // Finds the target table by the source table's name.
                DataTable toTable = modelDSet.Tables[fromTable.TableName];
                CopyTableToModelTable(fromTable, toTable);
            }
        }

        // ------------------------------------------------------------------
        protected virtual string GetReportFullPath(string fileName, bool throwExceptionIsDoesNotExist)
        {
            // An empty configuration value leaves fileName unchanged; otherwise it is used as the
            // folder for the report file.
            string path = BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).GetConfigValue("TXRFL", null, false);
            // With folder C:\Labels and file bin.prn the result is C:\Labels\bin.prn. If fileName
            // is already a rooted path, Path.Combine returns it unchanged.
            string ret = (BxCoreUtility.IsEmpty(path)) ? fileName : Path.Combine(path, fileName);
            // When asked, a missing file raises an error that shows the full resolved path in
            // quotes; otherwise the path is returned without checking that the file exists.
            if (throwExceptionIsDoesNotExist && !File.Exists(ret)) throw new Exception("File not found: \"" + ret + "\"");
            return ret;
        }

            #endregion
        // ------------------------------------------------------------------
    }
}
