/*
 * A DataSet whose two typed tables are reachable as DT1 and DT2 and also through Tables.
 */
using System.Data;
using BxLibCore;

namespace BxDALInterfaces
{
	public class BxDTPair<T1, T2> : DataSet where T1 : DataTable where T2 : DataTable
	{
		public T1 DT1;
		public T2 DT2;

		public BxDTPair(T1 dt1, T2 dt2)
		{
			DT1 = dt1; this.Tables.Add(dt1);
			DT2 = dt2; this.Tables.Add(dt2);
		}
	}	
} // namespace BxDALInterfaces
