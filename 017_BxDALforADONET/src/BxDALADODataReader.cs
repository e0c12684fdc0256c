using System;
using System.Data.OleDb;
using System.Collections;

namespace BxDALforADONET
{
	/// <summary>
	/// BxDALDataReader is an easy-to-use wrapper around the ADO.NET DataReader class.
	/// </summary>
	public class BxDALADODataReader
	{
		/// <summary>
		/// OleDbConnection for this data reader, set in the constructor.
		/// </summary>
		private OleDbConnection myConnection;
		/// <summary>
		/// An ADO.NET command, created each time ExecuteQuery is called.
		/// </summary>
		private OleDbCommand myCommand;
		/// <summary>
		/// The ADO.NET data reader.
		/// </summary>
		private OleDbDataReader myDataReader;
		/// <summary>
		/// End of file indicator.
		/// </summary>
		private bool myEoF;
		/// <summary>
		/// A Hashtable that maps field names to their index.
		/// </summary>
		private Hashtable myFields = new Hashtable();

		/// <summary>
		/// Creates and initializes a new BxDALDataReader object.
		/// </summary>
		/// <param name="connection">OleDbConnection</param>
		/// <param name="sqlQuery">Sql Query. Set to null or empty for a reader that starts at end of file.</param>
		public BxDALADODataReader(OleDbConnection connection, string sqlQuery)
		{
			// The connection is only kept here; each command opened by ExecuteQuery runs on it and
			// the caller opens and closes it.
			myConnection = connection;
			// With no query no reader is created, so EoF starts true and only EoF may be read
			// until ExecuteQuery is called.
			if (sqlQuery == null || sqlQuery.Length == 0)
				myEoF = true;
			else
				ExecuteQuery(sqlQuery);
		}

		#region Run and close a query

		/// <summary>
		/// Runs the Sql command.
		/// </summary>
		/// <param name="sqlQuery">Sql command.</param>
		public void ExecuteQuery(string sqlQuery)
		{
			// run SQL query
			myCommand = new OleDbCommand(sqlQuery, myConnection);

            // The query text and its execution time go to the debug output only, so timing
            // ExecuteReader alone leaves out the later row reads.
            System.Diagnostics.Debug.WriteLine(sqlQuery, "BxDALADODataReader.ExecuteQuery");
            System.Diagnostics.Stopwatch stopWatch = System.Diagnostics.Stopwatch.StartNew();
			// Each call replaces the previous command and reader without closing them, so the
			// caller must Close the old one first.
			myDataReader = myCommand.ExecuteReader();
            stopWatch.Stop();
            System.Diagnostics.Debug.WriteLine(String.Format("ExecuteQuery: {0}",stopWatch.Elapsed.ToString()));

			// store field names
			myFields.Clear();
			// Rebuilds the name-to-index map for this result set; where a column name repeats, the
			// later index wins.
			for (int i = 0; i < myDataReader.FieldCount; i++)
				myFields[myDataReader.GetName(i)] = i;

			// position on the first row
			MoveNext();
		}

		/// <summary>
		/// Closes the BxDALDataReader object.
		/// </summary>
		public void Close()
		{
			// Closing the reader does not close the connection passed to the constructor.
			if (myDataReader != null)
				myDataReader.Close();
		}

		#endregion

		#region Access to field name

		/// <summary>
		/// Returns field name, given the index.
		/// </summary>
		/// <param name="index">Field index.</param>
		/// <returns>Field name.</returns>
		public string GetFieldName(int index)
		{
			return myDataReader.GetName(index);
		}
		#endregion

		#region Access to data in the current data row

		/// <summary>
		/// Positions the reader to the next datarow.
		/// </summary>
		public void MoveNext()
		{
			// Read returns false after the last row, so EoF turns true and the field getters must
			// not be called again.
			myEoF = ! myDataReader.Read();
		}

		/// <summary>
		/// Returns true if reader is positioned after the last datarow.
		/// </summary>
		public bool EoF
		{
			get
			{
				return myEoF;
			}
		}

		/// <summary>
		/// Returns number of fields.
		/// </summary>
		public int FieldCount
		{
			get
			{
				return myDataReader.FieldCount;
			}
		}

		/// <summary>
		/// Returns field value, given the index. This function is overloaded: it can be
		/// called with either a field index or a field name.
		/// </summary>
		/// <param name="index">Field index.</param>
		/// <returns>Object holding the field value.</returns>
		public object GetFieldValue(int index)
		{
			// Returns DBNull.Value for a SQL NULL; the typed getters below cast this value
			// directly, so a NULL field makes them throw InvalidCastException.
			return myDataReader.GetValue(index);
		}

		/// <summary>
		/// C# array-style syntax to access field by index.
		/// </summary>
		public object this[int index]
		{
			get
			{
				return myDataReader.GetValue(index);
			}
		}

		/// <summary>
		/// Returns field value as a string.
		/// </summary>
		/// <param name="index">Field index.</param>
		/// <returns>Field value as a string.</returns>
		public string GetFieldString(int index)
		{
			return (string)GetFieldValue(index);
		}

		/// <summary>
		/// Returns field value as an integer.
		/// </summary>
		/// <param name="index">Field index.</param>
		/// <returns>Field value as an integer.</returns>
		public int GetFieldInt(int index)
		{
			// An unboxing cast, so the column must hold exactly an Int32; a smallint or bigint
			// column throws too.
			return (int)GetFieldValue(index);
		}

		/// <summary>
		/// Returns field value as a double.
		/// </summary>
		/// <param name="index">Field index.</param>
		/// <returns>Field value as double.</returns>
		public double GetFieldDouble(int index)
		{
			// Unboxes exactly a Double; decimal or float(24) columns throw InvalidCastException.
			return (double) GetFieldValue(index);
		}

		/// <summary>
		/// Returns field value as a date/time.
		/// </summary>
		/// <param name="index">Field index.</param>
		/// <returns>Field value as a date/time.</returns>
		public DateTime GetFieldDate(int index)
		{
			return (DateTime)GetFieldValue(index);
		}

        /// <summary>
        /// Returns field value as a Business One time.
        /// </summary>
        /// <param name="index">Field index.</param>
        /// <returns>Field value as a time.</returns>
        public BxLibCore.BxTime GetFieldTime(int index)
        {
            // The column must hold an Int32, which is passed unchanged to the BxTime constructor.
            return new BxLibCore.BxTime((int)GetFieldValue(index));
        }

		/// <summary>
		/// Returns field value as a boolean.
		/// </summary>
		/// <param name="index">Field index.</param>
		/// <returns>Field value as a boolean.</returns>
		public bool GetFieldBool(int index)
		{
			// The raw value, DBNull included, is handed to BoolParse, which decides how each value
			// maps to a bool.
			return BxLibCore.BxCoreUtility.BoolParse(GetFieldValue(index));
		}

		/// <summary>
		/// Returns field value, given the field name.
		/// </summary>
		/// <param name="name">Field name.</param>
		/// <returns>Object holding the field value.</returns>
		public object GetFieldValue(string name)
		{
			// An unknown name makes the Hashtable return null, and unboxing null to int throws
			// NullReferenceException.
			return myDataReader.GetValue((int) myFields[name]);
		}
		/// <summary>
		/// C# array syntax to access a field.
		/// </summary>
		public object this[string name]
		{
			get
			{
				return myDataReader.GetValue((int) myFields[name]);
			}
		}

		/// <summary>
		/// Returns field value as a string.
		/// </summary>
		/// <param name="name">Field name.</param>
		/// <returns>Field value as a string.</returns>
		public string GetFieldString(string name)
		{
			// The name is first mapped to an index, so the same cast rules as the index overloads
			// apply.
			return (string)GetFieldValue((int) myFields[name]);
		}

		/// <summary>
		/// Returns field value as an integer.
		/// </summary>
		/// <param name="name">Field name.</param>
		/// <returns>Field value as an integer.</returns>
		public int GetFieldInt(string name)
		{
			return (int)GetFieldValue((int) myFields[name]);
		}

		/// <summary>
		/// Returns field value as a double.
		/// </summary>
		/// <param name="name">Field name.</param>
		/// <returns>Field value as a double.</returns>
		public double GetFieldDouble(string name)
		{
			return (double)GetFieldValue((int) myFields[name]);
		}

		/// <summary>
		/// Returns field value as a date/time.
		/// </summary>
		/// <param name="name">Field name.</param>
		/// <returns>Field value as a date/time.</returns>
		public DateTime GetFieldDate(string name)
		{
			return (DateTime)GetFieldValue((int) myFields[name]);
		}

        /// <summary>
        /// Returns field value as a Business One time.
        /// </summary>
        /// <param name="name">Field index.</param>
        /// <returns>Field value as a time.</returns>
        public BxLibCore.BxTime GetFieldTime(string name)
        {
            return new BxLibCore.BxTime((int) GetFieldValue((int)myFields[name]));
        }

		/// <summary>
		/// Returns field value as a boolean.
		/// </summary>
		/// <param name="name">Field name.</param>
		/// <returns>Field value as a boolean.</returns>
		public bool GetFieldBool(string name)
		{
			return BxLibCore.BxCoreUtility.BoolParse(GetFieldValue((int)myFields[name]));
		}

		#endregion
	}
}
