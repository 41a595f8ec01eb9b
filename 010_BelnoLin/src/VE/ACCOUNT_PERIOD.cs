/*
 * Finds the accounting period whose BEGIN_DATE to END_DATE range contains a transaction's day. It
 * reads ACCT_YEAR and ACCT_PERIOD from the first matching row and loads a new ACCOUNT_PERIOD by
 * that year and period on the same connection.
 */
using System;
using System.Text;
using BelnoLin.AllObjects;
using System.Data;
using BelnoLin.Schema;
using BelnoLin.DbConnections;
using BelnoLin;

namespace BelnoLin.VE
{
    public partial class ACCOUNT_PERIOD : _ACCOUNT_PERIOD
    {

        public ACCOUNT_PERIOD LoadBy(DateTime transactionDate)
        {
            var retValue = new ACCOUNT_PERIOD(Database);

            using (IDbCommand command = CreateNewCommand)
            {
                var parms = new StringBuilder();
                parms.Append("SELECT ACCT_YEAR, ACCT_PERIOD FROM ACCOUNT_PERIOD ");
                FieldObjectDefinition fieldDef = _TableObjectSchema.Fields["BEGIN_DATE"];
                // BETWEEN includes both ends, so a day equal to BEGIN_DATE or END_DATE matches.
                // The time part is stripped from the transaction date before binding, so 15:30
                // becomes midnight of that day.
                parms.AppendFormat("WHERE {0}BEGIN_DATE BETWEEN BEGIN_DATE AND END_DATE", ParameterPrefix);
                command.Parameters.Add(GetParameter(fieldDef, transactionDate.Date));
                command.CommandText = parms.ToString();

                decimal acctYear = 0;
                decimal acctPeriod = 0;

                using (IDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // Only the first row is read. A NULL column turns into an empty string,
                        // which decimal.Parse rejects with a FormatException.
                        acctYear = decimal.Parse(reader["ACCT_YEAR"].ToString());
                        acctPeriod = decimal.Parse(reader["ACCT_PERIOD"].ToString());
                        break;	// No more data
                    }
                }
                // If no row matched, both values stay 0 and the unloaded instance created at the
                // start is returned. Load is only called after the reader has been disposed.
                if (acctPeriod > 0 &&
                    acctYear > 0)
                    retValue = retValue.Load(acctYear, acctPeriod);
            }

            return retValue;
        }
    }
}
