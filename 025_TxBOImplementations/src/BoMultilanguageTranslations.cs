/*
 * Reads user languages and multilanguage translations through the transaction. GetLanguages lists
 * language codes and names, and GetRelatedSystemLanguageByLanguageCode maps a user language code
 * to its system language. GetTranslations returns translated text keyed by object key, for one
 * table field and one language.
 */
using System.Collections.Generic;

using BxLibCore;
using BxDALInterfaces;
using BxDALforADONET;
using BxDALforSBODIAPI;

using TxDataSets;

namespace TxBOImplementations
{
    public class BoMultilanguageTranslations
    {
        BxIDALTransaction myTransaction;

        public BoMultilanguageTranslations(BxIDALTransaction transaction)
        {
            this.myTransaction = transaction;
        }

        /// <summary>
        /// Returns a code and full-name pair for every user language, sorted by full name.
        /// </summary>
        public virtual List<KeyValuePair<int, string>> GetLanguages()
        {
            TxDataSet.UserLanguagesDataTable data =
                this.myTransaction.QueryDataTable<TxDataSet.UserLanguagesDataTable>(null, BxCoreUtility.DBColumnName(TxDataSet.Me.UserLanguages.LanguageFullNameSBOColumn));
            List<KeyValuePair<int, string>> outList = new List<KeyValuePair<int, string>>();
            foreach (TxDataSet.UserLanguagesRow row in data.Rows)
            {
                outList.Add(new KeyValuePair<int, string>(row.CodeSBO, row.LanguageFullNameSBO));
            }
            return outList;
        }

        /// <summary>
        /// Looks up rows whose code equals languageCode and returns the related system language of
        /// the first one, or -1 when nothing matches.
        /// </summary>
        public virtual int GetRelatedSystemLanguageByLanguageCode(int languageCode)
        {
            string condition = BxCoreUtility.ClauseEQ(TxDataSet.Me.UserLanguages.CodeSBOColumn, languageCode);

            string orderBy = BxCoreUtility.DBColumnName(TxDataSet.Me.UserLanguages.LanguageFullNameSBOColumn);
            TxDataSet.UserLanguagesDataTable data = this.myTransaction.QueryDataTable<TxDataSet.UserLanguagesDataTable>(condition, orderBy);
            int outValue = -1;
            if (data.Count >= 1)
                outValue = data[0].RelatedSystemLanguageSBO;
            return outValue;
        }

        public virtual BxDictionary<string, string> GetTranslations(string tableName, string fieldName, List<string> itemCodes, int languageCode)
        {
            // An empty list returns an empty dictionary without querying the database.
            if (itemCodes.Count == 0)
                return new BxDictionary<string, string>();
            string codesClause = null;
            foreach (string itemCode in itemCodes)
            {
                // Each code becomes an SQL string literal appended to a comma-separated list, so
                // ["A1", "B2"] yields an IN list of two quoted values.
                BxCoreUtility.AppendToComaSepStrList(ref codesClause, BxCoreUtility.ToSQLString(itemCode));
            }
            
            BxDictionary<string, string> outDict = new BxDictionary<string, string>();
            if (!BxCoreUtility.IsEmpty(codesClause))
            {
                string clauses = "PK IN (" + codesClause + ")";
                string transHeaderTable = BxCoreUtility.QDBTableName(TxDataSet.Me.MultiLanguageTranslation);
                string transDetailTable = BxCoreUtility.QDBTableName(TxDataSet.Me.TranslationsInUserLanguages);
                string userLanguagesTable = BxCoreUtility.QDBTableName(TxDataSet.Me.UserLanguages);

                string primaryKeyColumn = BxCoreUtility.QDBColumnName(TxDataSet.Me.MultiLanguageTranslation.PrimaryKeyofobjectSBOColumn);
                string translationContentColumn = BxCoreUtility.QDBColumnName(TxDataSet.Me.TranslationsInUserLanguages.TranslationContentSBOColumn);
                string languageCodeOfUserLanguageColumn = BxCoreUtility.QDBColumnName(TxDataSet.Me.TranslationsInUserLanguages.LanguageCodeOfUserLanguageSBOColumn);
                string keyFromHeaderColumn =
                    BxCoreUtility.QDBColumnName(TxDataSet.Me.TranslationsInUserLanguages.KeyFromHeaderTableSBOColumn);
                
                string tableNameColumn
                    = BxCoreUtility.QDBColumnName(TxDataSet.Me.MultiLanguageTranslation.TableNameSBOColumn);
                string fieldAliasColumn
                    = BxCoreUtility.QDBColumnName(TxDataSet.Me.MultiLanguageTranslation.FieldAliasSBOColumn);

                string codeInUserLanguagesColumn = BxCoreUtility.QDBColumnName(TxDataSet.Me.UserLanguages.CodeSBOColumn);
                string numeratorColumn = BxCoreUtility.QDBColumnName(TxDataSet.Me.MultiLanguageTranslation.NumeratorSBOColumn);

                // The three tables are joined in the WHERE clause. Header rows must match
                // tableName, fieldName and the key list, with PK qualified by the header table
                // name. Detail rows must be in languageCode and belong to an existing user
                // language, and each detail row's header key must equal the header's numerator.
                // Column names are quoted here, while the reads below use the unquoted names.
                string sqlQuery =
                    "SELECT " + primaryKeyColumn + " , " + translationContentColumn +
                    " FROM " + transHeaderTable + "," + transDetailTable + "," + userLanguagesTable +
                    " WHERE " + tableNameColumn + " = " + BxCoreUtility.ToSQLString(tableName) +
                    " AND " + fieldAliasColumn + " = " + BxCoreUtility.ToSQLString(fieldName) +
                    " AND " + transHeaderTable + "." + clauses +
                    " AND " + transDetailTable + "." + languageCodeOfUserLanguageColumn + "=" + languageCode.ToString() +
                    " AND " + languageCodeOfUserLanguageColumn + " = " + codeInUserLanguagesColumn +
                    " AND " + keyFromHeaderColumn + " = " + numeratorColumn;
                // Reads through a new ADO.NET recordset built from the transaction's connection
                // parameters rather than through the transaction's own GetRecordset; MoveFirst
                // positions it before the loop.
                using (BxADONETRecordSet rs = new BxADONETRecordSet(this.myTransaction.DBConnectionParams, sqlQuery))
                {
                    rs.MoveFirst();
                    while (!rs.EoF)
                    {
                        // Maps each object key to its translation; keys with no translation in
                        // this language are left out of the result.
                        outDict.Add(rs.GetFieldString(BxCoreUtility.DBColumnName(TxDataSet.Me.MultiLanguageTranslation.PrimaryKeyofobjectSBOColumn)),
                            rs.GetFieldString(BxCoreUtility.DBColumnName(TxDataSet.Me.TranslationsInUserLanguages.TranslationContentSBOColumn)));
                        rs.MoveNext();
                    }
                }
            }
            return outDict;
        }
    }
}
