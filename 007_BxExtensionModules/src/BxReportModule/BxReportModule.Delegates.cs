/*
 * Declares two delegate signatures for the report module: one receives an old and a new layout
 * row, the other returns a DataSet built from an application and a parameter.
 */
using Data = TxDataSets.TxDataSet;

using System.Data;
using BxDALInterfaces;
using BxLib;
using BxLibCore;

using BxExtensionModules.BxReportModule.BxReportBOImplementations;
using TxDataSets;

namespace BxExtensionModules.BxReportModule {
    delegate void EditLayoutFormCreationDelegate(TxDataSet.ReportModuleRow oldLayout,TxDataSet.ReportModuleRow newLayout);

    public delegate DataSet GetDataForReportDelegate(BxApplication app,object instanceParam);

}
