// Stand-in for BxPermissions of the outside add-on framework BxLib: the add-on's authorization
// tokens, installed as a tree in the ERP's user permission tree through the DI API
// (UserPermissionTree: PermissionID, Name, ParentID, IsItem, Options, UserPermissionForms).
// Tokens that exist are left as they are. The DI object is reached late-bound: a DI API without
// the user permission tree installs nothing (SetupPermissionTree returns false).
using System;
using System.Collections.Generic;
using SAPbobsCOM;

namespace BxLib
{
    public static class BxPermissions
    {
        /// <summary>The levels a user may be given for a token.</summary>
        public enum PermOptions
        {
            All = 0,
            FullAndNone = 1,
            FullReadNone = 2
        }

        public class TreeNode
        {
            public TreeNode(string permissionID, string name, string parentID, bool isItem)
                : this(permissionID, name, parentID, isItem, PermOptions.All)
            {
            }

            public TreeNode(string permissionID, string name, string parentID, bool isItem, PermOptions options, params string[] formTypes)
            {
                PermissionID = permissionID;
                Name = name;
                ParentID = parentID;
                IsItem = isItem;
                Options = options;
                FormTypes = formTypes ?? new string[0];
            }

            public string PermissionID { get; private set; }
            public string Name { get; private set; }
            public string ParentID { get; private set; }
            public bool IsItem { get; private set; }
            public PermOptions Options { get; private set; }
            public string[] FormTypes { get; private set; }
        }

        /// <summary>What a user may do with a token.</summary>
        public enum Permission
        {
            None,
            ReadOnly,
            Full
        }

        public static bool IsFullAccess(Permission permission)
        {
            return permission == Permission.Full;
        }

        /// <summary>
        /// The current user's permission for the token: full for a superuser, else as the ERP's
        /// user permissions (USR3: F full, R read only) say; none when nothing is set.
        /// </summary>
        public static Permission GetCurrentUserPermission(BxApplication app, TreeNode node)
        {
            if (app.IsCurrentUserSuperUser())
                return Permission.Full;
            int userKey = app.GetCurrentUserNew().InternalKeySBO;
            string value = null;
            using (BxDALforADONET.BxADONETTransaction tx = new BxDALforADONET.BxADONETTransaction(app.DBConnectionParams, true))
            {
                using (BxDALInterfaces.TxISQLRecordset rs = tx.GetRecordset("SELECT " + BxLibCore.BxCoreUtility.QuoteIdentifier("Permission") + " FROM " + BxLibCore.BxCoreUtility.QuoteIdentifier("USR3")
                    + " WHERE " + BxLibCore.BxCoreUtility.QuoteIdentifier("PermId") + " = " + BxLibCore.BxCoreUtility.ToSQLString(node.PermissionID)
                    + " AND " + BxLibCore.BxCoreUtility.QuoteIdentifier("UserLink") + " = " + userKey.ToString(System.Globalization.CultureInfo.InvariantCulture)))
                {
                    if (!rs.EoF)
                        value = rs.GetFieldString("Permission");
                }
                tx.Commit();
            }
            return value == "F" ? Permission.Full : value == "R" ? Permission.ReadOnly : Permission.None;
        }

        public static bool SetupPermissionTree(BxApplication app, IEnumerable<TreeNode> nodes)
        {
            return SetupPermissionTree(app, new List<TreeNode>(nodes));
        }

        /// <summary>
        /// Installs the tokens the company lacks, parents before children. True when a token was
        /// installed.
        /// </summary>
        public static bool SetupPermissionTree(BxApplication app, List<TreeNode> nodes)
        {
            Company company = app.DICompany._DICompany;
            BoObjectTypes treeType;
            if (!Enum.TryParse("oUserPermissionTree", out treeType))
            {
                app.DebugWriteLine("The DI API has no user permission tree: authorization tokens not installed");
                return false;
            }
            bool installed = false;
            foreach (TreeNode node in nodes)
            {
                dynamic tree = company.GetBusinessObject(treeType);
                if (tree.GetByKey(node.PermissionID))
                    continue;
                tree.PermissionID = node.PermissionID;
                tree.Name = node.Name.Length > 100 ? node.Name.Substring(0, 100) : node.Name;
                if (!string.IsNullOrEmpty(node.ParentID))
                    tree.ParentID = node.ParentID;
                tree.IsItem = node.IsItem ? BoYesNoEnum.tYES : BoYesNoEnum.tNO;
                foreach (string formType in node.FormTypes)
                {
                    if (string.IsNullOrEmpty(formType))
                        continue;
                    tree.UserPermissionForms.FormType = formType;
                    tree.UserPermissionForms.Add();
                }
                if (tree.Add() != 0)
                    throw new Exception("Permission " + node.PermissionID + ": " + company.GetLastErrorDescription());
                installed = true;
            }
            return installed;
        }
    }
}
