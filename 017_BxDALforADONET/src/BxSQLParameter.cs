/*
 * Holds the parameters for a BxSqlCommand as name-keyed BxSqlParameter entries, checking each name
 * before it is stored. A BxSqlParameter carries a name, a value and a direction, plus optional
 * provider settings. BxSqlParameters refuses names without a leading '@' and refuses duplicates.
 * It exposes its live dictionary, so the command both reads parameters from it and writes output
 * values back into it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Data.Common;

namespace BxDALforADONET
{
    public class BxSqlParameter
    {
        /// <summary>
        /// Each nullable setting means 'not specified'. BxSqlCommand copies DbType, IsNullable and
        /// Size onto the provider parameter only when they hold a value.
        /// </summary>
        public DbType? DbType;
        public bool? IsNullable;
        public string ParameterName;
        public int? Size;
        public object Value;
        /// <summary>
        /// Input is the default, so only output and input-output parameters need a direction.
        /// </summary>
        public ParameterDirection Direction = ParameterDirection.Input;

        public BxSqlParameter()
        {
        }

        public BxSqlParameter(string parameterName, object value)
        {
            this.ParameterName = parameterName;
            this.Value = value;
        }

        public BxSqlParameter(string parameterName, object value, ParameterDirection direction)
        {
            this.ParameterName = parameterName;
            this.Value = value;
            this.Direction = direction;
        }
    }

    public class BxSqlParameters
    {
        private Dictionary<string, BxSqlParameter> myParameters = new Dictionary<string, BxSqlParameter>();  

        public bool CheckParameter(BxSqlParameter parameter)
        {
            if (!parameter.ParameterName.StartsWith("@"))
            {
                throw new Exception("Parameter should start with @:" + parameter.ParameterName);
            }
            else
                if (parameter.ParameterName.Length <= 1)
                {
                    throw new Exception("Parameter name can't be blank");
                }

            return true;
        }

        /// <summary>
        /// Every Add overload checks the name before inserting. The key is the full name including
        /// '@', so adding the same name twice throws ArgumentException from the dictionary.
        /// </summary>
        public void Add(string parameterName, object value, ParameterDirection direction, DbType type, int size)
        {
            BxSqlParameter p = new BxSqlParameter();
            p.ParameterName = parameterName;
            p.Value = value;
            p.Direction = direction;
            p.DbType = type;
            p.Size = size;
            if (this.CheckParameter(p))
            {
                this.myParameters.Add(parameterName, p);
            }
        }

        public void Add(string parameterName, object value, ParameterDirection direction, DbType type)
        {
            BxSqlParameter p = new BxSqlParameter();
            p.ParameterName = parameterName;
            p.Value = value;
            p.Direction = direction;
            p.DbType = type;

            if (this.CheckParameter(p))
            {
                this.myParameters.Add(parameterName, p);
            }
        }

        public void Add(string parameterName, object value, ParameterDirection direction)
        {
            BxSqlParameter p = new BxSqlParameter();
            p.ParameterName = parameterName;
            p.Value = value;
            p.Direction = direction;
            if (this.CheckParameter(p))
            {
                this.myParameters.Add(parameterName, p);
            }
        }

        public void Add(string parameterName, object value)
        {
            BxSqlParameter p = new BxSqlParameter();
            p.ParameterName = parameterName;
            p.Value = value;
            if (this.CheckParameter(p))
            {
                this.myParameters.Add(parameterName, p);
            }
        }

        


        public void Add(BxSqlParameter parameter)
        {
            if (this.CheckParameter(parameter))
            {
                this.myParameters.Add(parameter.ParameterName, parameter);
            }
        }

        /// <summary>
        /// Returns the live dictionary, not a copy. BxSqlCommand binds from it and writes Output
        /// and InputOutput results back into its entries.
        /// </summary>
        public Dictionary<string, BxSqlParameter> Pairs
        {
            get
            {
                return myParameters;
            }
        }

        public void Clear()
        {
            myParameters.Clear();
        }
    }
}
