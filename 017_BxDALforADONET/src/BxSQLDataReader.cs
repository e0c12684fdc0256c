/*
 * Wraps a DbDataReader and turns column values into typed results, read either by column name or
 * by ordinal. Each public getter fetches the raw value through ReadValue and passes it to the
 * matching ConvertTo method. In every conversion, DBNull becomes a fixed default: an empty string,
 * zero, false or BxCoreUtility.NULL_Date. Any other value is cast straight to the target type.
 * Reading and converting are both virtual, so a subclass can change either step for all getters at
 * once. The caller moves the reader between rows through the DataReader property.
 */
using System;
using System.Data.Common;
using BxLibCore;


namespace BxDALforADONET
{
    public class BxSQLDataReader
    {
        /// <summary>
        /// The class never closes or advances this reader, so the caller must call Read on
        /// DataReader before using the getters.
        /// </summary>
        protected DbDataReader myDataReader;

        public DbDataReader DataReader
        {
            get { return myDataReader; }
        }

        public BxSQLDataReader(DbDataReader dataReader)
        {
            myDataReader = dataReader;
        }

        /// <summary>
        /// This is the raw lookup behind every name-based getter, so overriding it changes what all
        /// of them receive before conversion.
        /// </summary>
        protected virtual object ReadValue(string columnName)
        {
            return myDataReader[columnName];
        }

        protected virtual object ReadValue(int index)
        {
            return myDataReader[index];
        }

        /// <summary>
        /// Any value other than DBNull must already be a string, or the cast throws
        /// InvalidCastException, so a numeric column can't be read as text here.
        /// </summary>
        protected virtual string ConvertToString(object readValue)
        {
            if (readValue is DBNull)
                return "";
            else
                return (string)readValue;
        }

        /// <summary>
        /// Unboxing needs the exact boxed type: an Int32 column works, but an Int16 or Int64 value
        /// throws InvalidCastException instead of widening.
        /// </summary>
        protected virtual int ConvertToInt(object readValue)
        {
            if (readValue is DBNull)
                return 0;
            else
                return (int)readValue;
        }

        protected virtual Int16 ConvertToShort(object readValue)
        {
            if (readValue is DBNull)
                return 0;
            else
                return (Int16)readValue;
        }


        protected virtual decimal ConvertToDecimal(object readValue)
        {
            if (readValue is DBNull)
                return 0.0m;
            else
                return (decimal)readValue;
        }


        protected virtual double ConvertToDouble(object readValue)
        {
            if (readValue is DBNull)
                return 0.0;
            else
                return (double)readValue;
        }

        /// <summary>
        /// Only the exact text "Y" gives true. "N", "y", any other string and DBNull give false,
        /// and a value that isn't a string, such as a bit column, throws InvalidCastException.
        /// </summary>
        protected virtual bool ConvertToBool(object readValue)
        {
            if (readValue is DBNull)
                return false;
            else
                return (string)readValue == "Y";
        }

        /// <summary>
        /// Callers detect a missing date by comparing the result with BxCoreUtility.NULL_Date.
        /// </summary>
        protected virtual DateTime ConvertToDate(object readValue)
        {
            if (readValue is DBNull)
                return BxCoreUtility.NULL_Date;
            else
                return (DateTime)readValue;
        }


        #region Read by Column Name

        public virtual object GetValueObject(string columnName)
        {
            return ReadValue(columnName);
        }


        public virtual String GetValueString(string columnName)
        {
            return ConvertToString(ReadValue(columnName));
        }

        public virtual int GetValueInt(string columnName)
        {
            return ConvertToInt(ReadValue(columnName));
        }

        public virtual Int16 GetValueShort(string columnName)
        {
            return ConvertToShort(ReadValue(columnName));
        }


        public virtual decimal GetValueDecimal(string columnName)
        {
            return ConvertToDecimal(ReadValue(columnName));
        }

        public virtual double GetValueDouble(string columnName)
        {
            return ConvertToDouble(ReadValue(columnName));
        }

        public virtual bool GetValueBool(string columnName)
        {
            return ConvertToBool(ReadValue(columnName));
        }

        public virtual DateTime GetValueDate(string columnName)
        {
            return ConvertToDate(ReadValue(columnName));
        }

        #endregion

        #region Read by Column Index

        /// <summary>
        /// These index overloads mirror the name overloads and take the zero-based column ordinal
        /// used by DbDataReader.
        /// </summary>
        public virtual object GetValueObject(int index)
        {
            return ReadValue(index);
        }


        public virtual String GetValueString(int index)
        {
            return ConvertToString(ReadValue(index));
        }

        public virtual int GetValueInt(int index)
        {
            return ConvertToInt(ReadValue(index));
        }

        public virtual Int16 GetValueShort(int index)
        {
            return ConvertToShort(ReadValue(index));
        }


        public virtual decimal GetValueDecimal(int index)
        {
            return ConvertToDecimal(ReadValue(index));
        }

        public virtual double GetValueDouble(int index)
        {
            return ConvertToDouble(ReadValue(index));
        }

        public virtual bool GetValueBool(int index)
        {
            return ConvertToBool(ReadValue(index));
        }

        public virtual DateTime GetValueDate(int index)
        {
            return ConvertToDate(ReadValue(index));
        }

        #endregion


    }
}
