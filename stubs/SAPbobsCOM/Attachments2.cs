// Plain stand-in of the ERP DI API: attachments (OATC/ATC1). Add copies the file of each line from
// its source folder into the company's attachments folder (OADP."AttachPath") and stores the
// lines; the new attachment's entry is the company's new object key.
using System;
using System.Collections.Generic;
using System.IO;

namespace SAPbobsCOM
{
    /// <summary>
    /// This interface has only Add and Lines, while the DI API's Attachments2 also offers GetByKey
    /// and Update.
    /// </summary>
    public interface IAttachments2
    {
        int Add();
        Attachments2_Lines Lines { get; }
    }

    public class Attachments2 : IAttachments2
    {
        private static readonly DITables theTables = new DITables("OATC", "ATC1", "AbsEntry", "Line", null);
        internal readonly DIObject Object;

        internal Attachments2(Company company)
        {
            Object = new DIObject(company, theTables);
        }

        public Attachments2_Lines Lines { get { return new Attachments2_Lines(Object.Lines); } }

        /// <summary>
        /// Stores a new attachment. A file that is already in the attachments folder is replaced
        /// only when its line says Override.
        /// </summary>
        public int Add()
        {
            return Object.Company.Call(() =>
            {
                string folder = DIValue.ToStr(Object.Database.TableExists("OADP")
                    ? Object.Database.Scalar("SELECT \"AttachPath\" FROM \"OADP\" LIMIT 1")
                    : null);
                if (folder.Trim().Length == 0)
                    throw new DIException(-1, "The attachments folder is not defined (OADP.AttachPath)");

                List<DIRow> lines = Object.FilledLines;
                if (lines.Count == 0)
                    throw new DIException(-1, "The attachment has no lines");
                var copies = new List<KeyValuePair<string, string>>();
                foreach (DIRow line in lines)
                {
                    string fileName = DIValue.ToStr(DIValue.Get(line, "FileName"));
                    string extension = DIValue.ToStr(DIValue.Get(line, "FileExt"));
                    string file = extension.Length > 0 ? fileName + "." + extension : fileName;
                    string source = Path.Combine(DIValue.ToStr(DIValue.Get(line, "srcPath")), file);
                    string target = Path.Combine(folder, file);
                    if (!File.Exists(source))
                        throw new DIException(-1, "The file " + source + " does not exist");
                    if (File.Exists(target) && DIValue.ToStr(DIValue.Get(line, "Override")) != "Y")
                        throw new DIException(-1, "The file " + target + " already exists in the attachments folder");
                    copies.Add(new KeyValuePair<string, string>(source, target));
                }

                Object.InsertNew(null, line =>
                {
                    line["trgtPath"] = folder;
                    line["Date"] = DateTime.Today;
                });
                Directory.CreateDirectory(folder);
                foreach (KeyValuePair<string, string> copy in copies)
                    File.Copy(copy.Key, copy.Value, true);
            });
        }
    }

    public class Attachments2_Lines
    {
        private readonly DIRowSet myRows;

        internal Attachments2_Lines(DIRowSet rows)
        {
            myRows = rows;
        }

        public int Count { get { return myRows.Count; } }
        public void Add() { myRows.Add(); }
        public void SetCurrentLine(int LineNum) { myRows.SetCurrentLine(LineNum); }

        public string SourcePath { get { return myRows.GetString("srcPath"); } set { myRows.Set("srcPath", value); } }
        public string FileName { get { return myRows.GetString("FileName"); } set { myRows.Set("FileName", value); } }
        public string FileExtension { get { return myRows.GetString("FileExt"); } set { myRows.Set("FileExt", value); } }
        public BoYesNoEnum Override { get { return myRows.GetYesNo("Override"); } set { myRows.SetYesNo("Override", value); } }
    }
}
