/*
 * Names three kinds of advanced rules, general, warehouse and item group, as integers 0 to 2 that
 * are passed to and from COM.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;

    [Guid("B5F49CDF-11FC-47A7-B311-D2FB089E22B0")]
    public enum TypeOfAdvancedRulesEnum
    {
        toar_General = 0,
        toar_Warehouse = 1,
        toar_ItemGroup = 2,
    }
}
