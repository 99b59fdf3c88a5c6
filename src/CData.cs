/*
 * Adapts command parameters and SQL text to the provider given by an ADO.NET provider invariant
 * name, which defaults to CConstant.DriverType. System.Data.SqlClient and System.Data.OleDb keep
 * the @ parameter prefix and the TOP syntax. MySql.Data.MySqlClient instead uses a ? prefix, and a
 * TOP n is moved to a trailing LIMIT n. Other provider names fall through to null or an empty
 * string.
 */
using System;

using System.Data;
using System.Data.Common;

namespace TorriRo
{
    public class CData
    {
        public CData()
        { 
        
        }

        public static DbParameter CreateParam(string paramName, object paramValue)
        {
            return CreateParam(CConstant.DriverType, paramName, paramValue);
        }

        public static DbParameter CreateParam(string driverType, string paramName, object paramValue)
        {
            DbParameter param = null;

            // The factory is resolved before any branch, so an unregistered provider name fails
            // here rather than reaching the null result below.
            DbProviderFactory factory = DbProviderFactories.GetFactory(driverType);

            // OleDb dates get an explicit DbType.DateTime; every other value leaves DbType to be
            // inferred from Value.
            if (driverType.Equals("System.Data.OleDb") && paramValue is DateTime)
            {
                DateTime tgl = Convert.ToDateTime(paramValue);
                
                param = factory.CreateParameter();
                param.ParameterName = "@" + paramName;
                param.DbType = DbType.DateTime;

                // The DateTime-typed parameter takes the date and time as they are.
                param.Value = tgl;
            }
            else if (driverType.Equals("System.Data.SqlClient") || driverType.Equals("System.Data.OleDb"))
            {
                
                param = factory.CreateParameter();
                param.ParameterName = "@" + paramName;
                param.Value = paramValue;
            }
            else if (driverType.Equals("MySql.Data.MySqlClient"))
            {
                
                param = factory.CreateParameter();
                param.ParameterName = "?" + paramName;
                param.Value = paramValue;
            }

            return param;
        }

        public static string ParamAdjust(string paramList)
        {
            return ParamAdjust(CConstant.DriverType,paramList);
        }

        public static string ParamAdjust(string driverType, string paramList)
        {
            string param = "";

            if (driverType.Equals("System.Data.SqlClient") || driverType.Equals("System.Data.OleDb"))
            {
                param = paramList;
            }
            else if (driverType.Equals("MySql.Data.MySqlClient"))
            { 
                // Every @ in the text is replaced, not only parameter markers, so "@id, @name"
                // becomes "?id, ?name".
                param = paramList.Replace("@","?");
            }

            return param;
        }

        public static string TopLimitAdjust(string sql)
        {
            string fSQL = "";

            if (CConstant.DriverType.Equals("System.Data.SqlClient") || CConstant.DriverType.Equals("System.Data.OleDb"))
            {
                fSQL = sql;
            }
            else if (CConstant.DriverType.Equals("MySql.Data.MySqlClient"))
            {
                int posTOP = sql.IndexOf("TOP");
                // For "SELECT TOP 5 * FROM t", posTOP is 7 and the next space is at 12, so posPS
                // is 6 and topPS is "TOP 5 ", which gives "SELECT * FROM t LIMIT 5 ". If TOP or
                // the space after the count is missing, Substring gets a negative argument and
                // throws.
                int posPS = sql.IndexOf(" ",posTOP + 4) - posTOP + 1;
                string topPS = sql.Substring(posTOP,posPS);

                fSQL = sql.Replace(topPS, "") + " " + topPS.Replace("TOP","LIMIT");
            }

            return fSQL;
        }
    }
}
