// Stand-in for BxUtility of the outside library BxDALforSBODIAPI: helpers of the add-on around the
// ERP company (names, column defaults, the folders of the pictures).
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using BxLibCore;
using SAPbobsCOM;

namespace BxDALforSBODIAPI
{
    public static class BxUtility
    {
        /// <summary>
        /// First, middle and last name joined by single spaces, leaving out the empty parts.
        /// </summary>
        public static string ConcatenateFullName(string firstName, string middleName, string lastName, SBODIVVLanguageEnum language)
        {
            List<string> parts = new List<string>();
            foreach (string part in new string[] { firstName, middleName, lastName })
                if (!BxCoreUtility.IsEmpty(part))
                    parts.Add(part.Trim());
            return string.Join(" ", parts.ToArray());
        }

        /// <summary>
        /// The default value of the column as an SQL literal, NULL when it has none.
        /// </summary>
        public static string GetDefaultValue(DataColumn column)
        {
            return BxCoreUtility.ToSQLString(column.DefaultValue);
        }

        /// <summary>
        /// The file in the ERP's pictures folder (the company's bitmap path).
        /// </summary>
        public static string PathGetFullSBOImagePath(Company company, string fileName)
        {
            string folder = "";
            Recordset rs = (Recordset)company.GetBusinessObject(BoObjectTypes.BoRecordset);
            rs.DoQuery("SELECT " + BxCoreUtility.QuoteIdentifier("BitmapPath") + " FROM " + BxCoreUtility.QuoteIdentifier("OADM"));
            if (!rs.EoF)
                folder = Convert.ToString(rs.Fields.Item("BitmapPath").Value);
            return Path.Combine(folder ?? "", fileName);
        }

        /// <summary>
        /// The file among the add-on's own pictures, which ship in its folder.
        /// </summary>
        public static string PathGetFullBxImagePath(Company company, string fileName)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, fileName);
        }
    }
}
