/*
 * Finds the sales tax rate in force on a date. A first query gets the latest EFFECTIVE_DATE on or
 * before that date for the tax ID. The row with that date is then loaded by its two keys. For
 * example, with rates starting on days 1 and 20 of a month, a date on day 15 picks the day 1 rate.
 */
using System;
using System.Text;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using System.Data;

namespace BelnoLin.VE
{
    /// <summary>
    /// Load a Tax Rate by Code and specific date.  
    /// </summary>
    public class SALES_TAX_PCT : _SALES_TAX_PCT
    {

        /// <summary>
        /// Retrieve a sales tax rate effective for a given date.
        /// </summary>
        /// <param name="salesTaxID"></param>
        /// <param name="effectiveDate"></param>
        /// <returns>A Sales Tax Rate</returns>
        public SALES_TAX_PCT LoadCurrentRate(string salesTaxID, DateTime effectiveDate)
        {
            // The SQL takes both values as parameters built from the table's field definitions.
            using (IDbCommand v_command = CreateNewCommand)
            {
                SALES_TAX_PCT taxRate = null;

                // SELECT MAX(EFFECTIVE_DATE) EFFECTIVE_DATE 
                // FROM SALES_TAX_PCT 
                // WHERE SALES_TAX_ID = @SALES_TAX_ID 
                // AND  EFFECTIVE_DATE <= @EFFECTIVE_DATE
                StringBuilder v_sqlstmt = new StringBuilder();
                v_sqlstmt.Append("SELECT MAX(EFFECTIVE_DATE) EFFECTIVE_DATE ");
                v_sqlstmt.Append("FROM SALES_TAX_PCT ");

                FieldObjectDefinition v_FieldDef = _TableObjectSchema.Fields["SALES_TAX_ID"];
                v_sqlstmt.AppendFormat("WHERE SALES_TAX_ID = {0}SALES_TAX_ID ", ParameterPrefix);
                v_command.Parameters.Add(GetParameter(v_FieldDef, salesTaxID));

                v_FieldDef = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
                v_sqlstmt.AppendFormat("AND EFFECTIVE_DATE <= {0}EFFECTIVE_DATE ", ParameterPrefix);
                v_command.Parameters.Add(GetParameter(v_FieldDef, effectiveDate));

                v_command.CommandText = v_sqlstmt.ToString();

                IDataReader reader = v_command.ExecuteReader();
                
                DateTime? newEffectiveDate = null;

                // MAX returns one row, and its value is NULL when no rate starts on or before the
                // date.
                while (reader.Read())
                {
                    // Skipping a NULL leaves newEffectiveDate null, which leads to the exception
                    // below.
                    if (reader["EFFECTIVE_DATE"] == null ||
                        reader["EFFECTIVE_DATE"] == DBNull.Value)
                        continue;

                    newEffectiveDate = DateTime.Parse(reader["EFFECTIVE_DATE"].ToString());
                }
                reader.Close();
                v_command.Dispose();

                // The second load uses the exact date found, so it matches the rate row found by
                // the query.
                if (newEffectiveDate != null)
                    taxRate = new SALES_TAX_PCT(Database).Load(salesTaxID, newEffectiveDate);

                // No rate on or before the date is an error, not a null result. The message gives
                // the tax ID and the short date.
                if (taxRate == null)
                {
                    throw new Exception(String.Format("A effective sales tax rate is needed {0} {1}",
                                                      salesTaxID,
                                                      effectiveDate.ToShortDateString()));
                }
                return taxRate;
            }
        }

        /// <summary>
        /// The code Tax Code
        /// </summary>
        /// <param name="db"></param>
        public SALES_TAX_PCT(DatabaseConnection db)
            : base(db, null, null)
        {
        }
    }
}
