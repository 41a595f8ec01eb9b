/*
 * Describes the VAT_BOOK table for the Oracle 11.0.0 schema. It pairs a fixed table name and
 * version tag with a static column map. The map is built under a lock on the first read of Fields
 * and shared by every instance afterwards. Each entry maps a column name to a
 * FieldObjectDefinition that carries the .NET type, the OracleDbType code, a flag and a length.
 */
using System;
using System.Collections.Generic;
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100
{
        /// <summary>
        /// VAT_BOOK table.
        /// </summary>
    public class VAT_BOOK : iTableObjectSchema
    {
        /// <summary>
        /// One list for the whole class, keyed by the same upper-case string passed as each
        /// definition's first argument. Lookups are case-sensitive, so Fields["year"] does not find
        /// YEAR.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public String TableName
        {
            get { return "VAT_BOOK"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (!retInit)
				{
					// The lock is taken on the list itself, which is never replaced. The second
					// check stops a thread that waited here from adding the same keys again, since
					// SortedList.Add throws ArgumentException on a duplicate key.
					lock (ret)
					{
						if (!retInit)
						{
							// The true flag is set on CODE, YEAR and ENTITY_ID only. CODE is 5
							// characters wide, while ENTITY_ID is 15.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), (int)OracleDbType.NVarchar2, true, 5));
							ret.Add("YEAR", new FieldObjectDefinition("YEAR", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)OracleDbType.NVarchar2, false, 40));
							// AR_INVOICES, AR_MEMOS, AP_INVOICES, AP_MEMOS and LEADING_ZEROS are
							// single-character NChar columns. REPORT_TYPE is a two-character
							// NChar.
							ret.Add("AR_INVOICES", new FieldObjectDefinition("AR_INVOICES", typeof(System.String), (int)OracleDbType.NChar, false, 1));
							ret.Add("AR_MEMOS", new FieldObjectDefinition("AR_MEMOS", typeof(System.String), (int)OracleDbType.NChar, false, 1));
							ret.Add("AP_INVOICES", new FieldObjectDefinition("AP_INVOICES", typeof(System.String), (int)OracleDbType.NChar, false, 1));
							ret.Add("AP_MEMOS", new FieldObjectDefinition("AP_MEMOS", typeof(System.String), (int)OracleDbType.NChar, false, 1));
							ret.Add("REPORT_TYPE", new FieldObjectDefinition("REPORT_TYPE", typeof(System.String), (int)OracleDbType.NChar, false, 2));
							ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(System.String), (int)OracleDbType.NVarchar2, false, 4));
							// START_NUMBER, NEXT_NUMBER and DECIMAL_PLACES are Decimal columns,
							// each with the 22 length used for every Decimal entry here.
							ret.Add("START_NUMBER", new FieldObjectDefinition("START_NUMBER", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
							ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
							ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(System.String), (int)OracleDbType.NVarchar2, false, 4));
							ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(System.String), (int)OracleDbType.NChar, false, 1));
							ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
							ret.Add("CURR_POSTING_DATE", new FieldObjectDefinition("CURR_POSTING_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7));
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), (int)OracleDbType.NVarchar2, true, 15));
							retInit = true;
						}
					}
				}
				// Returns the shared list object itself, so any change a caller makes to it is
				// seen by every later caller.
				return ret;
            }
        }
    }
}
