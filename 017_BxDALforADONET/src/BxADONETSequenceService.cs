using System;
using BxLibCore;
using TxDataSets;
using System.Data;
using System.Data.Common;
using BxDALInterfaces;

namespace BxDALforADONET
{
    /// <summary>
    /// Hands out sequence numbers from a table row per sequence; a number is stored as two Int32
    /// columns, low part plus high part times Int32.MaxValue.
    /// </summary>
    public class BxADONETSequenceService : BxISequenceService
    {
        public const int SEQUENCE_LENGTH = 8;
        public const int SEQUENCE_NAME_LENGTH = 30;
        public const String DEFAULT_SEQUENCENAME = "DefSeq";
        /// <summary>
        /// 10^8: numbers below this are formatted as 8 decimal digits, numbers from here on as
        /// 8-character alphanumerics.
        /// </summary>
        public static Int64 RISE_OF_THE_ALPHANUMERICS = (long)Math.Pow(10, SEQUENCE_LENGTH);

        /// <summary>
        /// The digit set has 36 characters; its order defines the encoding both ways and must not
        /// change.
        /// </summary>
        private const String ALPHANUMERICDIGITS = "0123456789abcdefghijklmnopqrstuvwxzy";

        #region Private Members

        protected String mySeqTableName;
        protected BxDBConnectionParams myConnectionParams;
        String myColLastNumName;
        String myColLastNumNameHigh; 
		private String myDefaultSeqName = DEFAULT_SEQUENCENAME;

        #endregion Private Members
        #region Constructors

        public BxADONETSequenceService(BxDBConnectionParams connectionParams)
            : this(connectionParams,null)
        { }

        /// <summary>
        /// Basic constructor must specify a named sequence to manage.
        /// </summary>
        /// <param name="sequenceName">The name of the sequence to produce by this object.</param>
        /// <param name="connectionParams">Connection Parameters to be passed to BxDBTransaction and its
        /// subclasses in order to make a connection to the database.</param>
        public BxADONETSequenceService(BxDBConnectionParams connectionParams, String sequenceName)
        {
            if (sequenceName != null)
                myDefaultSeqName = sequenceName;

            mySeqTableName = BxCoreUtility.QDBTableName(TxDataSet.Me.Sequence);
            myColLastNumName = BxCoreUtility.DBColumnName(TxDataSet.Me.Sequence.LastNumberColumn);
			myColLastNumNameHigh = BxCoreUtility.DBColumnName(TxDataSet.Me.Sequence.LastNumberHiColumn);
            myConnectionParams = connectionParams;
        }
        
        #endregion Constructors

        public String GetNextNumber()
        {
            String retVal;
            String notUsed;
            GetSequenceNumberBlock(myDefaultSeqName, 1, out retVal, out notUsed);
            return retVal;
        }

        public String GetNextNumber(BxIADONETTransaction tx)
        {
            String retVal;
            String notUsed;
            GetSequenceNumberBlock(myDefaultSeqName, 1, out retVal, out notUsed, tx);
            return retVal;
        }

        #region Sequence Operation

        /// <summary>
        /// Retrieves the current value for the sequence
        /// </summary>
        /// <returns>The current value for the sequence</returns>
        virtual public String QueryCurrentNumber()
        {
            // The read runs in its own committed transaction with auditing off.
            using (BxADONETTransaction tx = new BxADONETTransaction (myConnectionParams, false, 
                "QueryCurrentNumber", System.Data.IsolationLevel.ReadCommitted))
            {
                try
                {
                    tx.AuditDisable();
                    String ret = QueryCurrentNumber (tx);
                    tx.Commit();
                    return ret;
                }
                catch (Exception ex)
                {
                    if (tx != null)
                        tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }



        virtual public String QueryCurrentNumber(BxIADONETTransaction tx)
        {
            return DoQueryCurrentNumber(myDefaultSeqName, tx);
        }


        public void GetBlock(long blockSize, out string firstUsableNumber, out string lastUsableNumber)
        {
            GetSequenceNumberBlock(myDefaultSeqName, blockSize, out firstUsableNumber, out lastUsableNumber);
        }
        
        public void GetSequenceNumberBlock(string seqName, long blockSize, out string firstUsableNumber, out string lastUsableNumber, BxIADONETTransaction tx)
        {
            // Names are limited to SEQUENCE_NAME_LENGTH characters; longer ones are rejected
            // before any SQL runs.
            if (seqName.Length > SEQUENCE_NAME_LENGTH)
                throw new Exception("Sequence name '" + seqName + "' is longer than " + SEQUENCE_NAME_LENGTH.ToString() + " characters!");

            tx.AuditDisable();

            String query;

            // Lock record until transaction has ended
            using (BxSqlCommand sqlCommand = new BxSqlCommand(
                "UPDATE " + mySeqTableName +
                " SET Code = " + BxCoreUtility.ToSQLString(seqName) +
                " WHERE Code = " + BxCoreUtility.ToSQLString(seqName)
                , tx))
            {
                // The no-op update takes a row lock held until the transaction ends, so a
                // concurrent caller waits here and cannot read the same last number.
                sqlCommand.ExecuteNonQuery();
            }

            // Read last used sequence number
            query = "SELECT " + myColLastNumName
				+ ", " + myColLastNumNameHigh
				+ " FROM " + mySeqTableName
                + " WHERE Code = " + BxCoreUtility.ToSQLString(seqName);

			long lastNumber = -1;
            using (BxSqlCommand sqlCommand = new BxSqlCommand(query, tx))
            {
                using (DbDataReader reader = sqlCommand.ExecuteReader())
                {
                    // The Read result is not checked, so a missing sequence row fails in GetInt32
                    // here before the update count check below.
                    reader.Read();
                    // Example: low 5, high 1 gives 5 + 2147483647 = 2147483652.
                    lastNumber = (reader.GetInt32(0) + reader.GetInt32(1) * (long)Int32.MaxValue);
                    reader.Close();
                }
            }
			// Reserves the whole block; e.g. last 100 and block 5 store 105 and hand out 101 to
			// 105.
			lastNumber = lastNumber + blockSize;
			Int32 high = (Int32)(lastNumber / Int32.MaxValue);
			// The inverse split: 2147483652 gives high 1, low 5, so low stays below
			// Int32.MaxValue.
			Int32 low = (Int32)(lastNumber - high * (long)Int32.MaxValue);

            // Set next number
            int rowsAffected = -1;
            using (BxSqlCommand sqlCommand = new BxSqlCommand(
                "UPDATE " + mySeqTableName +
                " SET " + myColLastNumName + " = " + BxCoreUtility.ToSQLString(low) +
                ", " + myColLastNumNameHigh + " = " + BxCoreUtility.ToSQLString(high) +
                " WHERE Code = " + BxCoreUtility.ToSQLString(seqName)
                , tx))
            {
                rowsAffected = sqlCommand.ExecuteNonQuery();
            }
            // Exactly one row must change; zero means the sequence is missing, more means the Code
            // is duplicated.
            if (rowsAffected != 1)
            {
                if (rowsAffected == 0)
                    throw new Exception("Sequence " + seqName + " does not exist in table " + mySeqTableName);
                throw new Exception("More than one ("+rowsAffected+") Sequence " + seqName + " exists in table " + mySeqTableName);
            }
            // Read auto-increment
            query = "SELECT " + myColLastNumName
				+ ", " + myColLastNumNameHigh
				+ " FROM " + mySeqTableName
                + " WHERE Code = " + BxCoreUtility.ToSQLString(seqName);

            using (BxSqlCommand sqlCommand = new BxSqlCommand(query, tx))
            {
                using (DbDataReader reader = sqlCommand.ExecuteReader())
                {
                    reader.Read();
                    // Re-read inside the same locked transaction, so this equals the value just
                    // written.
                    lastNumber = (reader.GetInt32(0) + reader.GetInt32(1) * (long)Int32.MaxValue);
                    reader.Close();
                }
            }
            // Both ends are inclusive; a block size of 1 gives the same first and last number.
            firstUsableNumber = LongToSequence(lastNumber-blockSize+1);
            lastUsableNumber = LongToSequence(lastNumber);
        }



        public void GetSequenceNumberBlock(string seqName, long blockSize, out string firstUsableNumber, out string lastUsableNumber)
        {
            // This overload commits on its own, so the numbers are burned even if the caller's
            // work later fails.
            using (BxADONETTransaction tx = new BxADONETTransaction (myConnectionParams, false, 
                "GetSequenceNumber", System.Data.IsolationLevel.ReadCommitted))
            {
                try
                {
                    tx.AuditDisable();
                    
                    GetSequenceNumberBlock(seqName, blockSize, out firstUsableNumber, out lastUsableNumber, tx);

                    tx.Commit();
                }
                catch (Exception ex)
                {
                    if (tx != null)
                        tx.Rollback();
                    // Any failure rolls back and leaves the stored number unchanged.
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        #endregion Sequence Operation

        #region Utilities


        /// <summary>
        /// Queries the last used number for a given sequence
        /// </summary>
        /// <param name="seqName">Name of the sequence to query.</param>
        /// <returns>The last used number.</returns>
        protected String DoQueryCurrentNumber(String seqName, BxIADONETTransaction tx)
        {
            // Read last used sequence number
            string query = "SELECT " + myColLastNumName
				+ ", " + myColLastNumNameHigh
				+ " FROM " + mySeqTableName
                + " WHERE Code = " + BxCoreUtility.ToSQLString(seqName);

            long lastNumber = -1;
            using (BxSqlCommand sqlCommand = new BxSqlCommand(query, tx))
            {
                using (DbDataReader reader = sqlCommand.ExecuteReader())
                {
                    reader.Read();
                    // Same low plus high times Int32.MaxValue recombination as
                    // GetSequenceNumberBlock, but without taking the lock.
                    lastNumber = (reader.GetInt32(0) + reader.GetInt32(1) * (long)Int32.MaxValue);
                    reader.Close();
                }
            }
            return LongToSequence(lastNumber);
        }

        /// <summary>
        /// Verifies if a given sequence name exists in the system.
        /// </summary>
        /// <param name="seqName">Name of the sequence to query.</param>
        /// <returns>True if the sequence name exists; False otherwise.</returns>
        protected bool TestIfSequenceExists(String seqName, BxADONETTransaction tx)
        {
            BxSqlCommand sqlCommand = new BxSqlCommand("SELECT 1 FROM " + mySeqTableName +
                " WHERE Code = " + BxCoreUtility.ToSQLString(seqName), tx);
            Object ret = sqlCommand.ExecuteScalar();
            // ExecuteScalar yields null when no row matches, which counts as missing.
            bool sequenceExists = !(BxCoreUtility.IsEmpty (ret));
            return sequenceExists;
        }

        /// <summary>
        /// Creates a new sequence in the system. Fails if the sequence already exists.
        /// </summary>
        /// <param name="seqName">The name of the new sequence.</param>
        protected void CreateSequence(String seqName, BxADONETTransaction tx)
        {
            // A new sequence starts at 0, so its first number handed out is 1.
            String inscmd = "INSERT INTO " + mySeqTableName + " (Code, Name, "+myColLastNumName+", "+myColLastNumNameHigh+") VALUES (" 
                + BxCoreUtility.ToSQLString(seqName)+"," + BxCoreUtility.ToSQLString(seqName) + ", 0, 0)";
            BxSqlCommand sqlCommand = new BxSqlCommand(inscmd, tx);
            sqlCommand.ExecuteNonQuery();
        }

        public void SetUpSequence()
        {
            using (BxADONETTransaction tx = new BxADONETTransaction (myConnectionParams, false, 
                "SetUpSequence", System.Data.IsolationLevel.ReadCommitted))
            {
                try
                {
                    tx.AuditDisable();

                    // Check and create run in one transaction so setup can be repeated without
                    // error.
                    if (!TestIfSequenceExists(myDefaultSeqName,tx))
                        CreateSequence(myDefaultSeqName,tx);

                    // Fills a NULL high part with 0 for every sequence in the table, so the Int32
                    // reads do not fail.
                    String readCmd = "UPDATE " + mySeqTableName + " SET " + myColLastNumNameHigh + " = 0 WHERE " + myColLastNumNameHigh + " IS NULL";
                    BxSqlCommand sqlCommand = new BxSqlCommand(readCmd, tx);
                    sqlCommand.ExecuteNonQuery();

                    tx.Commit();
                }
                catch (Exception ex)
                {
                    if (tx != null)
                        tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        #endregion Utilities

        #region Statics

        /// <summary>
        /// Increment the sequence by 1. Setting the ref sequence variable to the next alphanumeric in the sequence.
        /// This also returns the NEW sequence.
        /// </summary>
        /// <param name="sequence">A REFERENCE variable. Will get the next alphanumeric in the sequence.</param>
        /// <returns>THE NEW sequence value that was passed as arg.</returns>
        public string IncrementSequence(ref string sequence)
        {
            return IncrementSequenceStatic(ref sequence);
        }


        /// <summary>
        /// Increment the sequence by n. Setting the ref sequence variable to the resulting alphanumeric in the sequence.
        /// This also returns the NEW sequence.
        /// </summary>
        /// <param name="sequence">A REFERENCE variable. Will get the resulting alphanumeric in the sequence.</param>
        /// <returns>THE NEW sequence value that was passed as arg.</returns>
        public string IncrementSequence(ref string sequence, long n)
        {
            return IncrementSequenceStatic(ref sequence, n);
        }

        public long SequenceToLong(string sequence)
        {
            return SequenceToLongStatic(sequence);
        }

        public string LongToSequence(Int64 n)
        {
            return LongToSequenceStatic(n);
        }

        public string NumericSequenceToString(Int64 n)
        {
            return NumericSequenceToStringStatic(n);
        }

        /// <summary>
        /// Private copy for backward compatibility.
        /// </summary>
        /// <param name="n">Number to format.</param>
        /// <param name="length">Minimum number of digits.</param>
        /// <returns>The formatted number.</returns>
        private string GetFormattedNumericString(Int64 n, int length)
        {
            return GetFormattedNumericStringStatic(n, length);
        }

        /// <summary>
        /// Increment the sequence by 1. Setting the ref sequence variable to the next alphanumeric in the sequence.
        /// This also returns the NEW sequence.
        /// </summary>
        /// <param name="sequence">A REFERENCE variable. Will get the next alphanumeric in the sequence.</param>
        /// <returns>THE NEW sequence value that was passed as arg.</returns>
        static public string IncrementSequenceStatic(ref string sequence)
        {
            return IncrementSequenceStatic(ref sequence, 1L);
        }

        static public string IncrementSequenceStatic(ref string sequence, long n)
        {
            // Decodes, adds and re-encodes, so e.g. "00000042" plus 1 becomes "00000043", and
            // "99999999" plus 1 becomes "a0000000".
            sequence = LongToSequenceStatic(SequenceToLongStatic(sequence) + n);
            return sequence;
        }

        static public Int64 SequenceToLongStatic(string sequence)
        {
            Int64 result;
            // Any string that parses as Int64 is taken as numeric; only the others are decoded as
            // alphanumeric.
            if (!Int64.TryParse(sequence, out result))
                result = SequenceToLongStaticAlphanumeric(sequence, result);
            return result;
        }

        private static long SequenceToLongStaticAlphanumeric(string sequence, long result)
        {
            // Alphanumeric sequences are always exactly 8 characters.
            if (sequence.Length != SEQUENCE_LENGTH)
                throw new Exception("Invalid format of alphanumeric sequence: " + sequence);

            result = 0;
            for (int i = 0; i < SEQUENCE_LENGTH; i++)
            {
                result *= ALPHANUMERICDIGITS.Length;
                
                if (i == 0)
                {
                    // check first character (alpha)
                    long diff = sequence[i] - 'a';
                    // The first character must be a lowercase letter, so decoded values start at
                    // 10 * 36^7 before the offset.
                    if ((diff < 0) || (diff > 25))
                        throw new Exception("Invalid format of alphanumeric sequence: " + sequence);
                    // Assigns instead of adding, which is correct because result is 0 on the first
                    // pass.
                    result = ALPHANUMERICDIGITS.IndexOf(sequence[i]);
                }
                else
                {
                    long n = ALPHANUMERICDIGITS.IndexOf(sequence[i]);
                    if ((n >= ALPHANUMERICDIGITS.Length) || (n < 0))
                        throw new Exception("Invalid format of alphanumeric sequence: " + sequence);
                    result += n;
                }
            }
            // Add the RiseOfTheAlphanumeric offset and substract the number used by the first alphanum character
            // (10 * 36^7)
            result -= 10 * (long)Math.Pow(ALPHANUMERICDIGITS.Length, 7) - RISE_OF_THE_ALPHANUMERICS;
            // Example: "a0000000" decodes to 10 * 36^7, and subtracting (10 * 36^7 - 10^8) gives
            // exactly 10^8.
            return result;
        }

        static public String LongToSequenceStatic(Int64 n)
        {
            // Negative numbers also take the numeric path.
            if (n < RISE_OF_THE_ALPHANUMERICS)
                return NumericSequenceToStringStatic(n);
            else
                return LongToSequenceStaticAlphanumeric(ref n);
        }

        private static string LongToSequenceStaticAlphanumeric(ref long n)
        {
            // Counts from 0 at 10^8, so 10^8 encodes as "a0000000".
            n = n - RISE_OF_THE_ALPHANUMERICS;
            String sequence = "";
            long remainder;
            for (int i = 0; i < SEQUENCE_LENGTH; i++)
            {
                if (n != 0)
                {
                    n = Math.DivRem(n, ALPHANUMERICDIGITS.Length, out remainder);
                    sequence = ALPHANUMERICDIGITS[(int)remainder] + sequence;
                }
                else
                {
                    // Leading zeros make up the 8 characters; the first is then turned into 'a'
                    // below.
                    sequence = sequence.PadLeft(SEQUENCE_LENGTH, '0');
                    break;
                }
            }
            long firstAlpha = ALPHANUMERICDIGITS.IndexOf(sequence[0]);
            // A leading '0' means the value fits under the first letter and is shifted to 'a',
            // matching the decode offset.
            if (firstAlpha == 0)
                sequence = ALPHANUMERICDIGITS[10] + sequence.Substring(1, sequence.Length - 1);
            else
            {
                sequence = ALPHANUMERICDIGITS[10 + (int)firstAlpha] + sequence.Substring(1, sequence.Length - 1);
                BxCoreUtility.DebugWriteLine("WARNING!!! Fensanix Sequence will be filled soon, please contact https://support.example/hc/en-us/requests/new");
            }
            // Digits left after 8 characters mean the value exceeds the alphanumeric range.
            if (n > 0)
                throw new Exception("Number too big to fit in numeric sequence: " + n);

            return sequence;
        }

        public static string NumericSequenceToStringStatic(long n)
        {
            // A negative value takes one digit fewer so the minus sign keeps the width at 8, e.g.
            // -5 gives "-0000005".
            if (n < 0)
                return GetFormattedNumericStringStatic(n, SEQUENCE_LENGTH - 1);
            else
                return GetFormattedNumericStringStatic(n, SEQUENCE_LENGTH);
        }

        private static string GetFormattedNumericStringStatic(long n, int length)
        {
            // "D" pads with zeros to at least length digits but never truncates, so 123456789
            // stays 9 digits.
            return n.ToString("D" + length.ToString());
        }

        #endregion Statics 

	}
}
