/*
 * Names three operation types numbered from 1, so a default value of 0 matches no member.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;

    [Guid("9EA89763-1483-43DE-AB01-654C92FEC90B")]
    public enum TypeOfOperationEnum
    {
        tooProfessionalServices = 1,
        tooRentingAssets = 2,
        tooOthers = 3,
    }
}
