using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    /// <summary>
    /// Name: VAT_BOOK
    /// </summary>
    public class VAT_BOOK : iTableObjectSchema
    {
        /// <summary>
        /// Engine version 9.0.4 on Oracle.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get { return "VAT_BOOK"; }
        }

        /// <summary>
        /// A shared static list, filled once under a lock.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The re-check inside the lock keeps the columns from being added twice.
                        if (!retInit)
                        {
	                        // CODE is at most 5 characters. The key is CODE, YEAR and ENTITY_ID
	                        // together, so a row is unique only across all three.
	                        ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 5));
	                        // YEAR is a Number key column, read as Decimal.
	                        ret.Add("YEAR", new FieldObjectDefinition("YEAR", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
	                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
	                        // The four AR/AP flags are single-character NChar columns.
	                        ret.Add("AR_INVOICES", new FieldObjectDefinition("AR_INVOICES", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
	                        ret.Add("AR_MEMOS", new FieldObjectDefinition("AR_MEMOS", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
	                        ret.Add("AP_INVOICES", new FieldObjectDefinition("AP_INVOICES", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
	                        ret.Add("AP_MEMOS", new FieldObjectDefinition("AP_MEMOS", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
	                        ret.Add("REPORT_TYPE", new FieldObjectDefinition("REPORT_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 2));
	                        // ALPHA_PREFIX and ALPHA_SUFFIX each allow at most 4 characters.
	                        ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 4));
	                        // START_NUMBER and NEXT_NUMBER are Number columns of size 22, read as
	                        // Decimal.
	                        ret.Add("START_NUMBER", new FieldObjectDefinition("START_NUMBER", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
	                        ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
	                        ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 4));
	                        ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
	                        ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
	                        ret.Add("CURR_POSTING_DATE", new FieldObjectDefinition("CURR_POSTING_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
	                        // The third key column, added last. Because SortedList orders by key,
	                        // it does not stay last when the list is enumerated.
	                        ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            // Set only after every key column is present.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }


        /// <summary>
        /// Shared by all instances and kept in key order.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

    }
}
