/*
 * COM enum with three integer values, 0 to 2, naming when a formatted search by field runs.
 */
namespace SAPbobsCOM;

using System.Runtime.InteropServices;
[Guid("74105293-FFE4-47BD-BB4A-51A6BDC9EEA7")]
public enum FormattedSearchByFieldEnum {
    fsbfWhenExitingAlteredColumn = 0,
    fsbfWhenFieldChanges = 1,
    fsbfWhenColumnValueChanges = 2,
}
