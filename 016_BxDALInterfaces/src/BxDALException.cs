/*
 * Carries the failing SQL text and the transaction in use alongside the wrapped inner exception,
 * so a handler can read both back through the SQL and Transaction properties.
 */
using System;

namespace BxDALInterfaces
{
	//===========================================================
	// BxDALException
	//
	public class BxDALException : Exception
	{
		//-------------------------------------------------------
		// private members
		//
		private string	mySQL;
		private BxIDALTransaction myTx;

		//-------------------------------------------------------
		// properties
		//
		public string SQL { get { return mySQL; } }
		public BxIDALTransaction Transaction { get { return myTx; } }

		//-------------------------------------------------------
		// construction
		//
		public BxDALException(string message, Exception e, string sql, BxIDALTransaction tx)
			: base(message, e)
		{
			mySQL = sql;
			myTx = tx;
		}
	} // class BxDALException
} // namespace BxDALInterfaces
