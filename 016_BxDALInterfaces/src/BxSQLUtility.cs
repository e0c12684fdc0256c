/*
 * Reserves a block of numbers for an SBO object code and returns the first and last usable values
 * through out parameters. When keys come from sequences, the MRP scenario takes a single value
 * from the OMSN_S sequence. Every other case advances the AutoKey counter in ONNM for that object
 * code and reads it back.
 */
using System;
using BxLibCore;

namespace BxDALInterfaces
{
	public class BxSQLUtility
	{
		public enum SBOSequenceObjectCode
		{
			MRPScenario = 199,
			OrderRecommendations = 213
		}

		public static void GetNextSBOSequenceNumberBlock(TxISQLRecordset rSet, SBOSequenceObjectCode sboObjectCode, int numNeeded, out int firstUsableNumber, out int lastUsableNumber)
		{
			string seqName = null;
			if (BxCoreUtility.AutoKeyTypeIsSequence && sboObjectCode == SBOSequenceObjectCode.MRPScenario)
			{
				// A sequence gives one value per NEXTVAL, so a request for more than one throws.
				if (numNeeded > 1) throw new Exception("Only one number supported for HANA sequences");
				seqName = "OMSN_S";
			}
			if(seqName != null)
			{
				string sqlNext = string.Format("SELECT {0}.NEXTVAL AS \"AutoKey\" FROM DUMMY", seqName);
				rSet.DoQuery(sqlNext);
				if (rSet.EoF) throw new Exception("No record received as output from the following query: " + sqlNext);
				int nextAutoKey = rSet.GetFieldInt("AutoKey");
				firstUsableNumber = nextAutoKey;
				lastUsableNumber = nextAutoKey;
			}
			else
			{
				// The counter is advanced first and then read, so the value read is one past the
				// block. For example, AutoKey 100 with numNeeded 5 becomes 105, giving first 100
				// and last 104.
				string sql = "UPDATE \"ONNM\" SET \"AutoKey\" = \"AutoKey\" +  " + numNeeded.ToString() + " WHERE \"ObjectCode\" = " + BxCoreUtility.StringToSQLString(((int)sboObjectCode).ToString());
				rSet.DoQuery(sql);
				sql = "SELECT \"AutoKey\" FROM \"ONNM\" WHERE \"ObjectCode\" = " + BxCoreUtility.StringToSQLString(((int)sboObjectCode).ToString());
				rSet.DoQuery(sql);
				// If no ONNM row exists for the object code, this throws after the UPDATE has
				// already run.
				if (rSet.EoF) throw new Exception("No record received as output from the following query: " + sql);
				int nextAutoKey = rSet.GetFieldInt("AutoKey");
				nextAutoKey -= numNeeded;
				firstUsableNumber = nextAutoKey;
				lastUsableNumber = nextAutoKey + numNeeded - 1;
			}
		}
	}
}
