/*
 * Keeps a database table of translation texts for one add-on. It filters and reads rows, builds
 * nested lookups, seeds rows from resource files, and exports and imports tab-separated files.
 * Most methods open their own transaction from App.DBConnectionParams, commit on success, and on
 * failure roll back and rethrow a new Exception with the same message and the original as inner
 * exception. myAddOnName is set once in the constructor and scopes the filters of all queries
 * except the distinct-value and max-code ones. Rows with UserCode "*" serve every user: user
 * filters accept them next to the named user, and a user's own row wins over them in
 * LoadCustomizedTranslations. New rows get codes counted on from QueryMaxCode, so seeding and
 * import read it before adding rows.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Resources;
using System.Text;

using BxDALforADONET;

using BxDALInterfaces;

using BxLib;

using BxLibCore;

using TxDataSets;

using TxLocalization;

using TranslationCustomizationDataTable = TxDataSets.TxDataSet.TranslationCustomizationDataTable;
using TranslationCustomizationRow = TxDataSets.TxDataSet.TranslationCustomizationRow;

namespace BxExtensionModules.TxTranslationCustomizationModule
{
    /// <summary>
    /// Wraps a BxApplication for its connection parameters, progress bar and add-on name.
    /// </summary>
    public class TxTranslationCustomizationModule
    {
        private BxApplication myApp;
        /// <summary>
        /// Ejemplo: BxApplication.Me
        /// </summary>
        public BxApplication App {
            get
            {
                return myApp;
            }
        }

        /// <summary>
        /// Parameters 
        ///    app: BxApplication.Me
        /// </summary>
        public TxTranslationCustomizationModule(BxApplication app)
        {
            // Debugging is switched off only while the add-on name is read, then put back to the
            // caller's value, so the stored name is read with debugging off whatever the global
            // setting was.
            myApp = app;
            bool debugging = BxResourceManagerSet.Me.Debugging;
            BxResourceManagerSet.Me.Debugging = false;
            myAddOnName = myApp.ShortAddonNameNonTranslated;
            BxResourceManagerSet.Me.Debugging = debugging;
        }

        /// <summary>
        /// Value compared against the AddOn column in the filters below and written into the AddOn
        /// column of seeded rows.
        /// </summary>
        protected string myAddOnName;

        /// <summary>
        /// Returns the highest Code as text. Codes are strings, and a plain MAX would rank "9"
        /// above "10". So each code is left-padded with zeros to 8 characters first: "9" becomes
        /// "00000009" and "10" becomes "00000010", and the string maximum then matches the numeric
        /// one.
        /// </summary>
        public virtual string QueryMaxCode()
        {
            string result = null;

            using (BxIADONETTransaction trx = new BxADONETTransaction(App.DBConnectionParams))
            {
                try
                {
                    string sql;
                    // HANA gets LPAD with a quoted alias. Other databases get RIGHT over a
                    // REPLICATE prefix, which pads the same way.
                    if (BxCoreUtility.DBTYPE_HANA)
                    {
                        sql =
                            "SELECT Max(lpad(" + BxCoreUtility.DBColumnName(TxDataSet.Me.TranslationCustomization.CodeColumn)
                            + ", " + 8.ToString()
                            + ", '0'))"
                            + " as \"Code\""
                            + " FROM " + BxCoreUtility.QDBTableName(TxDataSet.Me.TranslationCustomization);

                    }
                    else
                    {
                        sql =
                            "SELECT Max(RIGHT(REPLICATE('0', " + 8.ToString() + ") + " + BxCoreUtility.DBColumnName(TxDataSet.Me.TranslationCustomization.CodeColumn) + ", " + 8.ToString() + "))"
                            + " as Code"
                            + " FROM " + BxCoreUtility.QDBTableName(TxDataSet.Me.TranslationCustomization);
                    }
                    using (TxADONETRecordset rs = new TxADONETRecordset(trx, sql))
                    {
                        if (!rs.EoF)
                        {
                            result = rs.GetFieldString("Code");
                        }
                    }
                    // An empty table gives no row or a NULL maximum, so the text the sequence
                    // service makes for 0 is returned. Callers always get something to increment.
                    if (BxCoreUtility.IsEmpty(result))
                        result = BxADONETSequenceService.NumericSequenceToStringStatic(0);
                    trx.Commit();
                    return result;
                }
                catch (Exception ex)
                {
                    trx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Lists each distinct Language in the table across all add-ons, since there is no add-on
        /// filter, in whatever order the database returns.
        /// </summary>
        public virtual List<string> QueryLanguages()
        {
            using (BxIADONETTransaction trx = new BxADONETTransaction(App.DBConnectionParams))
            {
                try
                {
                    List<string> ret = new List<string>();
                    string f = BxCoreUtility.DBColumnName(TxDataSet.Me.TranslationCustomization.LanguageColumn);
                    string sql =
                        "SELECT DISTINCT " + f +
                        " FROM " + BxCoreUtility.QDBTableName(TxDataSet.Me.TranslationCustomization)
                        ;
                    TxADONETRecordset rs = new TxADONETRecordset(trx, sql);
                    while (!rs.EoF)
                    {
                        string lang = rs.GetFieldString(f);
                        ret.Add(lang);
                        rs.MoveNext();
                    }
                    trx.Commit();
                    return ret;
                }
                catch (Exception ex)
                {
                    trx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Same pattern as QueryLanguages but for ResourceFileName: distinct values across all
        /// add-ons, unordered.
        /// </summary>
        public virtual List<string> QueryResourceFileNames()
        {
            using (BxIADONETTransaction trx = new BxADONETTransaction(App.DBConnectionParams))
            {
                try
                {
                    List<string> ret = new List<string>();
                    string f = BxCoreUtility.DBColumnName(TxDataSet.Me.TranslationCustomization.ResourceFileNameColumn);
                    string sql =
                        "SELECT DISTINCT " + f +
                        " FROM " + BxCoreUtility.QDBTableName(TxDataSet.Me.TranslationCustomization)
                        ;
                    TxADONETRecordset rs = new TxADONETRecordset(trx, sql);
                    while (!rs.EoF)
                    {
                        string rfn = rs.GetFieldString(f);
                        ret.Add(rfn);
                        rs.MoveNext();
                    }
                    trx.Commit();
                    return ret;
                }
                catch (Exception ex)
                {
                    trx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Builds a WHERE text by appending AND clauses to the add-on condition. Each empty filter
        /// argument adds nothing. A '*' typed in the key or value filter becomes the SQL '%'
        /// wildcard, so "Btn*" gives LIKE 'Btn%'. The rows come back ordered by key, then language,
        /// and top is passed on to QueryDataTable.
        /// </summary>
        public virtual TranslationCustomizationDataTable CustomizedTranslationsQueryForFilters(
            string keyFilter, string valueFilter, string userFilter, string languageFilter, 
                    TxDataSet.VVBoolFilterEnum customizedFilter, 
                    string resourceFileFilter, 
                    bool displayOriginal,
                    int top)
        {
            BxIADONETTransaction trx = new BxADONETTransaction(App.DBConnectionParams);
            try
            {
                string filter = BxCoreUtility.ClauseEQ(TxDataSet.Me.TranslationCustomization.AddOnColumn, myAddOnName);
                if (!BxCoreUtility.IsEmpty(keyFilter))
                {
                    filter = filter + " AND " + BxCoreUtility.ClauseLIKE(TxDataSet.Me.TranslationCustomization.KeyColumn, keyFilter.Replace("*", "%"));
                }
                if (!BxCoreUtility.IsEmpty(valueFilter))
                {
                    filter = filter + " AND " + BxCoreUtility.ClauseLIKE(TxDataSet.Me.TranslationCustomization.ValueColumn, valueFilter.Replace("*", "%"));
                }
                if (!BxCoreUtility.IsEmpty(languageFilter))
                {
                    // With displayOriginal, en-US rows are included next to the chosen language.
                    // The key-then-language order then puts each original beside its translation.
                    if (displayOriginal)
                    {
                        filter = filter + " AND (" + BxCoreUtility.ClauseEQ(TxDataSet.Me.TranslationCustomization.LanguageColumn, languageFilter) + " OR " + BxCoreUtility.ClauseEQ(TxDataSet.Me.TranslationCustomization.LanguageColumn, "en-US") + ")";
                    }
                    else
                    {
                        filter = filter + " AND " + BxCoreUtility.ClauseEQ(TxDataSet.Me.TranslationCustomization.LanguageColumn, languageFilter);
                    }
                }
                if (!BxCoreUtility.IsEmpty(resourceFileFilter))
                {
                    filter = filter + " AND " + BxCoreUtility.ClauseEQ(TxDataSet.Me.TranslationCustomization.ResourceFileNameColumn, resourceFileFilter);
                }
                // Both adds no condition. Yes compares Customized with true, and any other value
                // compares it with false.
                if (customizedFilter != TxDataSet.VVBoolFilterEnum.Both)
                {
                    filter = filter + " AND " + BxCoreUtility.ClauseEQ(TxDataSet.Me.TranslationCustomization.CustomizedColumn, customizedFilter == TxDataSet.VVBoolFilterEnum.Yes);
                }
                // A user filter keeps that user's rows plus the "*" rows meant for every user.
                if (!BxCoreUtility.IsEmpty(userFilter))
                {
                    filter = filter
                        + " AND ("
                        + BxCoreUtility.ClauseEQ(TxDataSet.Me.TranslationCustomization.UserCodeColumn, userFilter)
                        + " OR "
                        + BxCoreUtility.ClauseEQ(TxDataSet.Me.TranslationCustomization.UserCodeColumn, "*")
                        + ")"
                        ;
                }
                string order = BxCoreUtility.QDBColumnName(TxDataSet.Me.TranslationCustomization.KeyColumn)
                    + ", " + BxCoreUtility.QDBColumnName(TxDataSet.Me.TranslationCustomization.LanguageColumn);
                TranslationCustomizationDataTable tdt = trx.QueryDataTable<TranslationCustomizationDataTable>(filter, order, top);
                trx.Commit();
                return tdt;
            }
            catch (Exception ex)
            {
                trx.Rollback();
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// onlyCustomized is matched by equality, so false returns only the non-customized rows,
        /// not all of them. The order is resource file, language, key, which is the nesting
        /// LoadCustomizedTranslations builds. Nothing orders rows by UserCode within one key.
        /// </summary>
        protected virtual TranslationCustomizationDataTable CustomizedTranslationsQuery(string userCode, bool onlyCustomized)
        {
            BxIADONETTransaction trx = new BxADONETTransaction(App.DBConnectionParams);
            try
            {
                string filter = BxCoreUtility.ClauseEQ(TxDataSet.Me.TranslationCustomization.CustomizedColumn, onlyCustomized)
                        + " AND " + BxCoreUtility.ClauseEQ(TxDataSet.Me.TranslationCustomization.AddOnColumn, myAddOnName);
                if (!BxCoreUtility.IsEmpty(userCode))
                {
                    filter = filter
                        + " AND ("
                        + BxCoreUtility.ClauseEQ(TxDataSet.Me.TranslationCustomization.UserCodeColumn, userCode)
                        + " OR "
                        + BxCoreUtility.ClauseEQ(TxDataSet.Me.TranslationCustomization.UserCodeColumn, "*")
                        + ")"
                        ;
                }
                string order = BxCoreUtility.QDBColumnName(TxDataSet.Me.TranslationCustomization.ResourceFileNameColumn)
                    + ", " + BxCoreUtility.QDBColumnName(TxDataSet.Me.TranslationCustomization.LanguageColumn)
                    + ", " + BxCoreUtility.QDBColumnName(TxDataSet.Me.TranslationCustomization.KeyColumn);
                TranslationCustomizationDataTable tdt = trx.QueryDataTable<TranslationCustomizationDataTable>(filter, order);
                trx.Commit();
                return tdt;
            }
            catch (Exception ex)
            {
                trx.Rollback();
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Turns the rows into resource file name, then culture, then key, then value. Each outer
        /// and middle level is created the first time a file or culture shows up. A Language that
        /// CultureInfo does not know throws.
        /// </summary>
        public virtual BxDictionary<string, BxDictionary<CultureInfo, BxDictionary<string, string>>> LoadCustomizedTranslations(string userCode, bool onlyCustomized)
        {
            BxDictionary<string, BxDictionary<CultureInfo, BxDictionary<string, string>>> ret
                = new BxDictionary<string, BxDictionary<CultureInfo, BxDictionary<string, string>>>();
            TranslationCustomizationDataTable tdt = CustomizedTranslationsQuery(userCode, onlyCustomized);
            foreach (TranslationCustomizationRow row in tdt)
            {
                BxDictionary<CultureInfo, BxDictionary<string, string>> culturesByKey;
                if (ret.ContainsKey(row.ResourceFileName))
                {
                    culturesByKey = ret[row.ResourceFileName];
                }
                else
                {
                    culturesByKey = new BxDictionary<CultureInfo, BxDictionary<string, string>>();
                    ret.Add(row.ResourceFileName, culturesByKey);
                }
                CultureInfo cult = new CultureInfo(row.Language);
                BxDictionary<string, string> translationsByKey;
                if (culturesByKey.ContainsKey(cult))
                {
                    translationsByKey = culturesByKey[cult];
                }
                else
                {
                    translationsByKey = new BxDictionary<string, string>();
                    culturesByKey.Add(cult, translationsByKey);
                }
                // When a key repeats, a later row replaces the stored value unless it is a "*"
                // row. A user's own row therefore wins whichever comes first. For ("*", "Save")
                // then ("u1", "Guardar"), "Guardar" replaces "Save". In the reverse order,
                // "Guardar" is stored and the "*" row is skipped. Between two user-specific rows,
                // the last one read wins.
                if (translationsByKey.ContainsKey(row.Key))
                {
                    if (row.UserCode != "*") // Siempre es posible hasta que tengamos un parámetro "prioridad *" en la BD o un filtro de usuarios en la query
                    {
                        translationsByKey.Remove(row.Key);
                        translationsByKey.Add(row.Key, row.Value);
                    }                    
                }
                else
                {
                    translationsByKey.Add(row.Key, row.Value);
                }
            }
            return ret;
        }

        /// <summary>
        /// Exact match on resource file, key, user code and language within this add-on. A "*" user
        /// code is compared literally, not as a wildcard.
        /// </summary>
        public virtual bool Exists(TranslationCustomizationRow row)
        {
            return CustomizedTranslationGet(row.ResourceFileName, row.Key, row.UserCode, row.Language) != null;
        }

        /// <summary>
        /// Uses Type.Name, the short type name without namespace, and the culture name, for example
        /// "en-US", as stored in the table.
        /// </summary>
        public virtual string CustomizedTranslationGet(Type resourceType, string key, string userCode, CultureInfo culture)
        {
            return CustomizedTranslationGet(resourceType.Name, key, userCode, culture.Name);
        }

        /// <summary>
        /// Returns the single matching Value, or null when no row matches. Two or more matches
        /// throw, with the filter text in the message, and are rewrapped by the catch below like
        /// any other failure.
        /// </summary>
        public virtual string CustomizedTranslationGet(string resourceType, string key, string userCode, string language)
        {
            BxIADONETTransaction trx = new BxADONETTransaction(App.DBConnectionParams);
            try
            {
                string ret = null;
                string filter = BxCoreUtility.ClauseEQ(TxDataSet.Me.TranslationCustomization.KeyColumn, key)
                    + " AND " + BxCoreUtility.ClauseEQ(TxDataSet.Me.TranslationCustomization.AddOnColumn, myAddOnName)
                    + " AND " + BxCoreUtility.ClauseEQ(TxDataSet.Me.TranslationCustomization.LanguageColumn, language)
                    + " AND " + BxCoreUtility.ClauseEQ(TxDataSet.Me.TranslationCustomization.UserCodeColumn, userCode)
                    + " AND " + BxCoreUtility.ClauseEQ(TxDataSet.Me.TranslationCustomization.ResourceFileNameColumn, resourceType);
                TranslationCustomizationDataTable tdt = trx.QueryDataTable<TranslationCustomizationDataTable>(filter, null);
                if (tdt.Count > 1)
                    throw new Exception(TxLocalization.F.MoreThanOneTranslationCustomizationLineFoundByFilterFormat(filter));
                if (tdt.Count == 1)
                    ret = tdt[0].Value;
                trx.Commit();
                return ret;
            }
            catch (Exception ex)
            {
                trx.Rollback();
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Walks the sorted list in key order and stops as soon as a stored key sorts after the one
        /// sought. With keys A, C and E and a search for B, A is passed and C ends the search with
        /// null. The list comparer and CompareTo both use the default string comparison, so the
        /// early stop agrees with the list order.
        /// </summary>
        protected virtual TranslationCustomizationRow FindRowForKeyAndCultureAndResourceFileNameAndAllUsersInOrderedTable(SortedList<string, TranslationCustomizationRow> tableRowsByKey, string key)
        {
            foreach (KeyValuePair<string, TranslationCustomizationRow> pair in tableRowsByKey)
            {
                if (pair.Key.CompareTo(key) > 0)
                    return null;
                if (pair.Key == key)
                    return pair.Value;
            }
            return null;
        }

        /// <summary>
        /// Saves the table's pending changes, then loads and deletes the rows whose Code is in
        /// deletedCodes. Both happen in one transaction with auditing off, so a failure rolls back
        /// both. An empty list skips the delete query.
        /// </summary>
        public virtual void UpdateTableAndDeleteCodes(TranslationCustomizationDataTable table, List<string> deletedCodes)
        {
            using (BxIADONETTransaction trx = new BxADONETTransaction(App.DBConnectionParams, false))
            {
                try
                {
                    trx.AuditDisable();
                    trx.UpdateUserTable<TranslationCustomizationDataTable>(table);
                    if (deletedCodes.Count > 0)
                    {
                        TranslationCustomizationDataTable dt2 = trx.QueryDataTable<TranslationCustomizationDataTable>(
                                BxCoreUtility.ClauseIN(TxDataSet.Me.TranslationCustomization.CodeColumn, deletedCodes.ToArray()), null);
                        trx.DeleteUserTable<TranslationCustomizationDataTable>(dt2);
                    }
                    trx.Commit();
                }
                catch (Exception ex)
                {
                    trx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Función orientada al mantenimiento de las traducciones existentes en las DLLs:
        /// - Añadir nuevos registros en la BD para las traducciones de recursos nuevos; ajustar strings y comentarios a los tamaños de los campos de la tabla.
        /// - Llamarla una vez se haya ajustado el fichero de recursos principal de código (Strings.resx)
        ///   para un idioma (al menos el principal en-US)
        /// - Hay que hacerlo para los distintos ResourceTypes en el "contexto" de codificación
        /// Conclusiones
        ///  - Permite poblar la BD partiendo de los recursos del código
        ///  - Permite añadir los nuevos recursos en ficheros de recursos principales para un idioma (suele ser "en-US")
        /// - Si ejecutamos esta fn para "en-US", posteriormente ejecutar la que corresponda para los demás idiomas.
        /// </summary>
        public virtual void InsertOrUpdateAllRowsForFileAndCulture(string baseDirectory, Type resourceType, CultureInfo culture)
        {
            // QueryMaxCode gives the current highest code. Incrementing it yields the first code
            // for new rows, and nextName is advanced in place after each row that uses it.
            string code = QueryMaxCode();
            string nextName = BxADONETSequenceService.IncrementSequenceStatic(ref code);
            TXResxTextResource rm = BxResourceManager.GetLanguageDictionary(baseDirectory, resourceType, culture);
            // Existing rows are read through trxSelect and all writes go through trxUpdate, which
            // has auditing disabled.
            BxIADONETTransaction trxSelect = new BxADONETTransaction(App.DBConnectionParams);
            BxIADONETTransaction trxUpdate = new BxADONETTransaction(App.DBConnectionParams, false);
            try
            {
                trxUpdate.AuditDisable();
                // Only non-customized rows of this add-on, resource file and culture are compared.
                // Customized rows are never matched, so their texts are not overwritten. A key
                // that has only a customized row gets a new non-customized "*" row.
                string filter = BxCoreUtility.ClauseEQ(TxDataSet.Me.TranslationCustomization.CustomizedColumn, false)
                    + " AND " + BxCoreUtility.ClauseEQ(TxDataSet.Me.TranslationCustomization.AddOnColumn, myAddOnName)
                    + " AND " + BxCoreUtility.ClauseEQ(TxDataSet.Me.TranslationCustomization.ResourceFileNameColumn, resourceType.Name)
                    + " AND " + BxCoreUtility.ClauseEQ(TxDataSet.Me.TranslationCustomization.LanguageColumn, culture.Name);
                string order = BxCoreUtility.QDBColumnName(TxDataSet.Me.TranslationCustomization.KeyColumn);
                TranslationCustomizationDataTable tdt0 = trxSelect.QueryDataTable<TranslationCustomizationDataTable>(filter, order);
                TranslationCustomizationDataTable tdt = TxDataSet.Me.NewTranslationCustomizationDataTable();
                // Ordered auxiliary table.
                SortedList<string, TranslationCustomizationRow> tableRowsByKey = new SortedList<string, TranslationCustomizationRow>();
                // Indexes only "*" rows by key, keeping the first one for each key. These are the
                // rows a resource entry may update.
                foreach (TranslationCustomizationRow row0 in tdt0)
                {
                    if (row0.UserCode == "*")
                    {
                        if (!tableRowsByKey.ContainsKey(row0.Key))
                            tableRowsByKey.Add(row0.Key, row0);
                    }
                }
                int keyMaxLength = BxCoreUtility.GetDataColumnMaxLength(TxDataSet.Me.TranslationCustomization.KeyColumn);
                int commentsMaxLength = BxCoreUtility.GetDataColumnMaxLength(TxDataSet.Me.TranslationCustomization.CommentsColumn);
                // Called once per file and culture, not once per key.
                App.IncrementProgressBar();
                foreach (string key in rm.Keys)
                {
                    TranslationCustomizationRow row = tdt.NewTranslationCustomizationRow();
                    // Keys and comments are cut to the column lengths. With a key limit of 50, a
                    // 60-character key keeps its first 50 characters. A null comment stays null.
                    row.Key = key.Length <= keyMaxLength ? key : key.Substring(0, keyMaxLength);
                    row.Value = rm[key];
                    row.AddOn = myAddOnName;
                    string comment = rm.GetComment(key);
                    row.Comments = comment == null || comment.Length <= commentsMaxLength ? comment : comment.Substring(0, commentsMaxLength);
                    row.ResourceFileName = resourceType.Name;
                    row.Customized = false;
                    row.Language = culture.Name;
                    row.UserCode = "*";
                    // The lookup uses row.Key, which may have been cut to the column length, so it
                    // matches the key as stored.
                    TranslationCustomizationRow rowFound = FindRowForKeyAndCultureAndResourceFileNameAndAllUsersInOrderedTable(tableRowsByKey, row.Key);
                    // A key not found in the table becomes a new row with the next free code as
                    // both Code and Name.
                    if (rowFound == null)
                    {
                        row.Code = row.Name = nextName.ToString();
                        BxADONETSequenceService.IncrementSequenceStatic(ref nextName);
                        tdt.AddTranslationCustomizationRow(row);
                    }
                    else
                    {
                        // Comments suelen ser iguales a translation keys.
                        // Si value son iguales y comments no lo son, preferimos hacer update que ignorarlos
                        // para propagar la "repurposed translation" (cuando una key existente pasa a significar otra cosa).
                        if (row.Value == "") row.Value = null; // Esta info se puede haber importado como cadena vacía, lo evitamos.
                        // Unchanged entries are not added to tdt, so the update writes only new or
                        // changed rows. Table rows whose key no longer exists in the resources are
                        // left as they are.
                        if (row.Value != rowFound.Value
                            || row.Comments != rowFound.Comments
                            )
                        {
                            // Reusing the found code makes the write target the existing record
                            // instead of creating a second one.
                            row.Code = row.Name = rowFound.Code;
                            tdt.AddTranslationCustomizationRow(row);
                            // Introducimos con estado Added, forzamos Modified, con ello el update inserta bien y el AuditTrail lo distingue.
                            BxCoreUtility.SetRowStateAddedOrModified(row, true);
                        }
                    }
                }
                // The update transaction commits before the select one. On any failure both are
                // rolled back.
                trxUpdate.UpdateUserTable<TranslationCustomizationDataTable>(tdt);
                trxUpdate.Commit();
                trxSelect.Commit();
            }
            catch (Exception ex)
            {
                trxUpdate.Rollback();
                trxSelect.Rollback();
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Writes this add-on's rows as tab-separated UTF-8 text, overwriting outputFile. The
        /// header holds the column captions, read with debugging off and then restored. The rows
        /// are sorted by resource file, language, key and user code. Null values and comments
        /// become empty fields through concatenation, and tabs or line breaks inside values are
        /// written unchanged.
        /// </summary>
        public virtual void ExportAllToCSV(string outputFile)
        {
            BxIADONETTransaction trx = new BxADONETTransaction(App.DBConnectionParams);
            try
            {
                StreamWriter sw =                    
                    new StreamWriter(outputFile, false, Encoding.UTF8);
                bool debugging = BxResourceManagerSet.Me.Debugging;
                BxResourceManagerSet.Me.Debugging = false;
                string headerLine = BxResourceManagerSet.Me.GetDataColumnCaption(TxDataSet.Me.TranslationCustomization.ResourceFileNameColumn, false);
                headerLine = headerLine + "\t" + BxResourceManagerSet.Me.GetDataColumnCaption(TxDataSet.Me.TranslationCustomization.KeyColumn, false);
                headerLine = headerLine + "\t" + BxResourceManagerSet.Me.GetDataColumnCaption(TxDataSet.Me.TranslationCustomization.LanguageColumn, false);
                headerLine = headerLine + "\t" + BxResourceManagerSet.Me.GetDataColumnCaption(TxDataSet.Me.TranslationCustomization.ValueColumn, false);
                headerLine = headerLine + "\t" + BxResourceManagerSet.Me.GetDataColumnCaption(TxDataSet.Me.TranslationCustomization.CommentsColumn, false);
                headerLine = headerLine + "\t" + BxResourceManagerSet.Me.GetDataColumnCaption(TxDataSet.Me.TranslationCustomization.CustomizedColumn, false);
                headerLine = headerLine + "\t" + BxResourceManagerSet.Me.GetDataColumnCaption(TxDataSet.Me.TranslationCustomization.UserCodeColumn, false);
                headerLine = headerLine + "\t" + BxResourceManagerSet.Me.GetDataColumnCaption(TxDataSet.Me.TranslationCustomization.AddOnColumn, false);
                BxResourceManagerSet.Me.Debugging = debugging;
                sw.WriteLine(headerLine);
                string filter = BxCoreUtility.ClauseEQ(TxDataSet.Me.TranslationCustomization.AddOnColumn, myAddOnName);
                string order = BxCoreUtility.QDBColumnName(TxDataSet.Me.TranslationCustomization.ResourceFileNameColumn)
                    + ", " + BxCoreUtility.QDBColumnName(TxDataSet.Me.TranslationCustomization.LanguageColumn)
                    + ", " + BxCoreUtility.QDBColumnName(TxDataSet.Me.TranslationCustomization.KeyColumn)
                    + ", " + BxCoreUtility.QDBColumnName(TxDataSet.Me.TranslationCustomization.UserCodeColumn);
                TranslationCustomizationDataTable tdt = trx.QueryDataTable<TranslationCustomizationDataTable>(filter, order);
                foreach (TranslationCustomizationRow row in tdt)
                {
                    // Field order matches what ImportAllFromCSV reads by index. Customized is
                    // written as "True" or "False", which the import's check accepts.
                    string line =
                        row.ResourceFileName
                        + "\t" + row.Key
                        + "\t" + row.Language
                        + "\t" + row.Value
                        + "\t" + row.Comments
                        + "\t" + row.Customized.ToString()
                        + "\t" + row.UserCode
                        + "\t" + row.AddOn
                        ;
                    sw.WriteLine(line);
                }
                sw.Flush();
                sw.Close();
                trx.Commit();
            }
            catch (Exception ex)
            {
                trx.Rollback();
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Loads all rows of this add-on in a short transaction of its own, then applies the file
        /// to that in-memory table. It writes once at the end, with auditing off, only if something
        /// was changed or added.
        /// </summary>
        public virtual void ImportAllFromCSV(string inputFile)
        {
            string code = QueryMaxCode();
            string nextName = BxADONETSequenceService.IncrementSequenceStatic(ref code);
            bool changes = false;
            string filter = BxCoreUtility.ClauseEQ(TxDataSet.Me.TranslationCustomization.AddOnColumn, myAddOnName);
            BxIADONETTransaction trx = new BxADONETTransaction(App.DBConnectionParams);
            TranslationCustomizationDataTable tdt = null;
            try
            {
                tdt = trx.QueryDataTable<TranslationCustomizationDataTable>(filter, null);
                trx.Commit();
            }
            catch (Exception ex)
            {
                trx.Rollback();
                throw new Exception(ex.Message, ex);
            }
            StreamReader sr = new StreamReader(inputFile, Encoding.UTF8);
            // Línea de cabecera
            if (!sr.EndOfStream)
            {
                sr.ReadLine();
            }
            while (!sr.EndOfStream)
            {
                string line = sr.ReadLine();
                string[] fields = line.Split(new char[] { '\t' });
                // Fewer than 8 tab-separated fields rejects the whole file with a user exception,
                // and fields past the eighth are ignored. Because the table is written only after
                // the loop, lines read before the bad one are not saved.
                if (fields.Length < 8)
                    throw new BxUserException(F.CSVFileFormattedIncorrectly);
                // Every double-quote character is removed from each field, wherever it appears.
                for (int i = 0; i < fields.Length; i++)
                {
                    fields[i] = fields[i].Replace("\"", "");
                }
                string resourceFileName = fields[0];
                string key = fields[1];
                string language = fields[2];
                string value = fields[3];
                string comments = fields[4];
                string customized = fields[5];
                string userCode = fields[6];
                string addOn = fields[7];
                // The table holds only this add-on's rows, so a line whose AddOn field names
                // another add-on is never found and goes to the insert branch.
                TranslationCustomizationRow row = tdt.FindRow(resourceFileName, key, language, userCode, addOn);
                if (row != null)
                {
                    // A null stored value and an empty field count as equal, since export writes
                    // null as empty. A real difference replaces the value and marks the row
                    // customized: stored "Save" with file "Guardar" gives Value "Guardar" and
                    // Customized true.
                    if (row.Value != value)
                    {
                        // Si value eran null, pues son ""
                        if (row.Value != null || value != "")
                        {
                            row.Value = value;
                            row.Customized = true;
                            changes = true;
                        }                        
                    }
                    // The comment is overwritten unless the stored comment is null and the field
                    // is empty.
                    if (row.Comments != null || comments != "")
                    {
                        row.Comments = comments; // No migra la traducción pero sí el comentario                        
                    }
                }
                else
                {
                    // Insertamos aunque no se haya customizado.
                    row = tdt.NewTranslationCustomizationRow();
                    row.ResourceFileName = resourceFileName;
                    row.Key = key;
                    row.Language = language;
                    row.Value = value;
                    row.Comments = comments;
                    // Customized is true when the field is "Y" or "True", the latter being what
                    // export writes with bool.ToString().
                    row.Customized = customized == "Y" || string.Equals(customized, bool.TrueString, StringComparison.OrdinalIgnoreCase);
                    row.UserCode = userCode;
                    row.AddOn = addOn;
                    // New rows take codes from the sequence that starts after QueryMaxCode, like
                    // seeded rows.
                    row.Code = row.Name = nextName.ToString();
                    BxADONETSequenceService.IncrementSequenceStatic(ref nextName);
                    tdt.AddTranslationCustomizationRow(row);
                    changes = true;
                }
            }
            sr.Close();
            // When no value changed and no row was added, the database is not touched.
            if (changes)
            {
                BxIADONETTransaction trx2 = new BxADONETTransaction(App.DBConnectionParams, false);
                try
                {
                    trx2.AuditDisable();
                    trx2.UpdateUserTable<TranslationCustomizationDataTable>(tdt);
                    trx2.Commit();
                }
                catch (Exception ex)
                {
                    trx2.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }
    }
}
