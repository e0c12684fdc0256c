// Plain stand-in of the ERP DI API: what the business objects share. A header row and its lines,
// read by key from the ERP's tables and written back to them (new keys from the highest key used).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace SAPbobsCOM
{
    /// <summary>Where a business object lives: its header and lines tables and their key columns.</summary>
    internal sealed class DITables
    {
        internal readonly string Header;
        internal readonly string Lines;
        internal readonly string Key;
        internal readonly string LineKey;
        internal readonly string Number;
        /// <summary>The tables of a document's packages and of the items in them (documents that have packages).</summary>
        internal string Packages, PackageItems;

        internal DITables(string header, string lines, string key, string lineKey, string number)
        {
            Header = header;
            Lines = lines;
            Key = key;
            LineKey = lineKey;
            Number = number;
        }

        private static readonly Dictionary<int, DITables> theDocuments = new Dictionary<int, DITables>
        {
            { (int)BoObjectTypes.oOrders, Document("ORDR", "RDR1") },
            { (int)BoObjectTypes.oDeliveryNotes, Document("ODLN", "DLN1", "DLN7", "DLN8") },
            { (int)BoObjectTypes.oInvoices, Document("OINV", "INV1") },
            { (int)BoObjectTypes.oCreditNotes, Document("ORIN", "RIN1") },
            { (int)BoObjectTypes.oReturns, Document("ORDN", "RDN1") },
            { (int)BoObjectTypes.oPurchaseOrders, Document("OPOR", "POR1") },
            { (int)BoObjectTypes.oPurchaseDeliveryNotes, Document("OPDN", "PDN1") },
            { (int)BoObjectTypes.oPurchaseInvoices, Document("OPCH", "PCH1") },
            { (int)BoObjectTypes.oPurchaseReturns, Document("ORPD", "RPD1") },
            { (int)BoObjectTypes.oInventoryGenEntry, Document("OIGN", "IGN1") },
            { (int)BoObjectTypes.oInventoryGenExit, Document("OIGE", "IGE1") },
            { (int)BoObjectTypes.oReturnRequest, Document("ORRR", "RRR1") },
            { (int)BoObjectTypes.oGoodsReturnRequest, Document("OPRR", "PRR1") },
            { (int)BoObjectTypes.oStockTransfer, Document("OWTR", "WTR1") },
            { (int)BoObjectTypes.oInventoryTransferRequest, Document("OWTQ", "WTQ1") },
            { (int)BoObjectTypes.oProductionOrders, Document("OWOR", "WOR1") },
        };

        internal static readonly DITables Drafts = Document("ODRF", "DRF1");

        private static DITables Document(string header, string lines, string packages = null, string packageItems = null)
        {
            return new DITables(header, lines, "DocEntry", "LineNum", "DocNum") { Packages = packages, PackageItems = packageItems };
        }

        /// <summary>The tables of a document type, by its object type number; null if unknown.</summary>
        internal static DITables OfDocument(int objectType)
        {
            DITables tables;
            return theDocuments.TryGetValue(objectType, out tables) ? tables : null;
        }
    }

    /// <summary>A business object: its header row (with sub-collections) and its lines.</summary>
    internal sealed class DIObject
    {
        internal readonly Company Company;
        internal DITables Tables;
        internal readonly DIRowSet Head = new DIRowSet(new DIList(true));
        internal readonly DIRowSet Lines = new DIRowSet(new DIList(true));
        internal bool Loaded;

        internal DIObject(Company company, DITables tables)
        {
            Company = company;
            Tables = tables;
        }

        internal DIRow Header { get { return Head.CurrentForWrite; } }

        internal DIDatabase Database { get { return Company.Database; } }

        /// <summary>The lines that hold values; an untouched line is not stored.</summary>
        internal List<DIRow> FilledLines
        {
            get { return Lines.List.Rows.Where(r => r.Count > 0).ToList(); }
        }

        internal Fields HeaderFields()
        {
            return new Fields(Company, Tables.Header, () => Header);
        }

        internal Fields LineFields()
        {
            return new Fields(Company, Tables.Lines, () => Lines.CurrentForWrite);
        }

        /// <summary>Reads the object with the given key; false (and the company's error) if there is none.</summary>
        internal bool GetByKey(object key)
        {
            try
            {
                List<DIRow> headers = Database.Select(Tables.Header, null, new[] { Tables.Key }, new[] { key });
                if (headers.Count == 0)
                {
                    Company.SetError(-1, "No matching records found (" + Tables.Header + " " + key + ")");
                    return false;
                }
                Fill(Head.List, headers);
                List<DIRow> lines = Tables.Lines == null
                    ? new List<DIRow>()
                    : Database.Select(Tables.Lines, Tables.LineKey, new[] { Tables.Key }, new[] { key });
                Fill(Lines.List, lines);
                LoadPackages(key);
                Loaded = true;
                Company.SetError(0, "");
                return true;
            }
            catch (Exception e)
            {
                Company.SetError(-1, e.Message);
                return false;
            }
        }

        private static void Fill(DIList list, List<DIRow> rows)
        {
            list.Rows.Clear();
            foreach (DIRow row in rows)
            {
                row.Loaded = true;
                list.Rows.Add(row);
            }
            list.Index = 0;
        }

        /// <summary>Reads the object's packages, each with the items in it.</summary>
        private void LoadPackages(object key)
        {
            if (Tables.Packages == null)
                return;
            DIList packages = Header.Child("Packages", false);
            Fill(packages, Database.Select(Tables.Packages, "PackageNum", new[] { Tables.Key }, new[] { key }));
            foreach (DIRow package in packages.Rows)
                Fill(package.Child("Items", false), Database.Select(Tables.PackageItems, null, new[] { Tables.Key, "PackageNum" }, new[] { key, package["PackageNum"] }));
        }

        /// <summary>Stores the object's packages that hold values, each with its items, in place of those it had.</summary>
        private void StorePackages(object key)
        {
            if (Tables.Packages == null)
                return;
            foreach (string table in new[] { Tables.PackageItems, Tables.Packages })
                Database.Execute("DELETE FROM " + DIDatabase.QuoteName(table) + " WHERE " + DIDatabase.QuoteName(Tables.Key) + " = ?", key);
            foreach (DIRow package in Header.Child("Packages").Rows.Where(r => r.Count > 0))
            {
                package[Tables.Key] = key;
                Database.Insert(Tables.Packages, package);
                foreach (DIRow item in package.Child("Items").Rows.Where(r => r.Count > 0))
                {
                    item[Tables.Key] = key;
                    item["PackageNum"] = package["PackageNum"];
                    Database.Insert(Tables.PackageItems, item);
                }
            }
        }

        /// <summary>
        /// Stores the object as a new one: the next key (and number), the header, then the
        /// lines that hold values, numbered from 0. The prepare calls fill in defaults.
        /// </summary>
        internal int InsertNew(Action<DIRow> prepareHeader, Action<DIRow> prepareLine)
        {
            DIRow header = Header;
            int key = Database.NextNumber(Tables.Header, Tables.Key);
            header[Tables.Key] = key;
            if (Tables.Number != null && DIValue.ToInt(DIValue.Get(header, Tables.Number)) == 0)
                header[Tables.Number] = Database.NextNumber(Tables.Header, Tables.Number);
            if (prepareHeader != null)
                prepareHeader(header);
            Database.Insert(Tables.Header, header);
            if (Tables.Lines != null)
            {
                int lineNum = 0;
                foreach (DIRow line in FilledLines)
                {
                    line[Tables.Key] = key;
                    line[Tables.LineKey] = lineNum;
                    line["VisOrder"] = lineNum;
                    if (prepareLine != null)
                        prepareLine(line);
                    Database.Insert(Tables.Lines, line);
                    lineNum++;
                }
            }
            StorePackages(key);
            Company.SetNewObject(key);
            return key;
        }

        /// <summary>Writes a read object back: its header, its lines, and new lines after the last one.</summary>
        internal void StoreChanges(Action<DIRow> prepareNewLine)
        {
            if (!Loaded)
                throw new DIException(-1, "The object has not been read (GetByKey) before the update");
            DIRow header = Header;
            Database.Update(Tables.Header, header, Tables.Key);
            StorePackages(header[Tables.Key]);
            if (Tables.Lines == null)
                return;
            int next = FilledLines.Select(l => l.ContainsKey(Tables.LineKey) ? DIValue.ToInt(l[Tables.LineKey]) + 1 : 0)
                                  .DefaultIfEmpty(0).Max();
            foreach (DIRow line in FilledLines)
            {
                if (line.ContainsKey(Tables.LineKey))
                {
                    Database.Update(Tables.Lines, line, Tables.Key, Tables.LineKey);
                    continue;
                }
                line[Tables.Key] = header[Tables.Key];
                line[Tables.LineKey] = next;
                line["VisOrder"] = next;
                if (prepareNewLine != null)
                    prepareNewLine(line);
                Database.Insert(Tables.Lines, line);
                next++;
            }
        }

        /// <summary>Removes a read object: its lines and its header.</summary>
        internal void Delete()
        {
            if (!Loaded)
                throw new DIException(-1, "The object has not been read (GetByKey) before it is removed");
            object key = Header[Tables.Key];
            if (Tables.Lines != null)
                Database.Execute("DELETE FROM " + DIDatabase.QuoteName(Tables.Lines) + " WHERE " + DIDatabase.QuoteName(Tables.Key) + " = ?", key);
            Database.Execute("DELETE FROM " + DIDatabase.QuoteName(Tables.Header) + " WHERE " + DIDatabase.QuoteName(Tables.Key) + " = ?", key);
            Loaded = false;
        }

        /// <summary>
        /// Closes the base lines that a new line copies from (by base type, entry and line): their
        /// open quantity goes down by the line's quantity, a line with nothing open is closed, and
        /// a base document with every line closed is closed.
        /// </summary>
        internal void ReduceBaseLines(string quantityColumn)
        {
            foreach (DIRow line in FilledLines)
            {
                DITables baseTables = DITables.OfDocument(DIValue.ToInt(DIValue.Get(line, "BaseType")));
                int baseEntry = DIValue.ToInt(DIValue.Get(line, "BaseEntry"));
                if (baseTables == null || baseEntry <= 0)
                    continue;
                int baseLine = DIValue.ToInt(DIValue.Get(line, "BaseLine"));
                Dictionary<string, string> columns = Database.Columns(baseTables.Lines);
                if (!columns.ContainsKey("OpenQty") || !columns.ContainsKey("LineStatus"))
                    continue;
                double quantity = DIValue.ToDouble(DIValue.Get(line, quantityColumn));
                string lines = DIDatabase.QuoteName(baseTables.Lines);
                Database.Execute("UPDATE " + lines + " SET \"OpenQty\" = GREATEST(\"OpenQty\" - ?, 0), " +
                                 "\"LineStatus\" = CASE WHEN \"OpenQty\" - ? <= 0 THEN 'C' ELSE \"LineStatus\" END " +
                                 "WHERE \"DocEntry\" = ? AND \"LineNum\" = ?",
                                 (decimal)quantity, (decimal)quantity, baseEntry, baseLine);
                if (Database.Columns(baseTables.Header).ContainsKey("DocStatus"))
                    Database.Execute("UPDATE " + DIDatabase.QuoteName(baseTables.Header) + " SET \"DocStatus\" = 'C' " +
                                     "WHERE \"DocEntry\" = ? AND NOT EXISTS (SELECT 1 FROM " + lines +
                                     " WHERE \"DocEntry\" = ? AND \"LineStatus\" <> 'C')", baseEntry, baseEntry);
            }
        }

        /// <summary>The object as XML: one element per table, a row element per row, a child per field.</summary>
        internal string AsXml(int objectType)
        {
            XElement bo = new XElement("BO", new XElement("AdmInfo", new XElement("Object", objectType)));
            bo.Add(new XElement(Tables.Header, RowXml(Header)));
            if (Tables.Lines != null)
                bo.Add(new XElement(Tables.Lines, FilledLines.Select(RowXml)));
            return new XDocument(new XElement("BOM", bo)).ToString();
        }

        private static XElement RowXml(DIRow row)
        {
            XElement element = new XElement("row");
            foreach (KeyValuePair<string, object> field in row)
            {
                if (field.Value == null)
                    element.Add(new XElement(field.Key, new XAttribute("nil", "true")));
                else
                    element.Add(new XElement(field.Key, DIValue.ToStr(field.Value)));
            }
            return element;
        }
    }
}
