/*
 * Describes the VAT_BOOK table for engine version 9.0.3 on SQL Server with sixteen column
 * definitions keyed by column name. Fields fills one static list the first time it is read,
 * guarding the fill with a lock and a flag. Every later read, from any instance, gets that same
 * list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer903
{
    public class VAT_BOOK : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "VAT_BOOK";
            }
        }

        /// <summary>
        /// Fields returns this list by reference, so a change made through one caller's reference
        /// is seen by all later callers.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the flag is set, reads skip the lock and return the filled list directly.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // CODE, YEAR and ENTITY_ID are the only entries passed true as the
                            // fourth argument. ENTITY_ID is added last, but it sorts between
                            // DESCRIPTION and LEADING_ZEROS because the list orders by key.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 12, true, 5));
                            ret.Add("YEAR", new FieldObjectDefinition("YEAR", typeof(System.Decimal), 8, true, 10));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 40));
                            ret.Add("AR_INVOICES", new FieldObjectDefinition("AR_INVOICES", typeof(System.String), 10, false, 1));
                            ret.Add("AR_MEMOS", new FieldObjectDefinition("AR_MEMOS", typeof(System.String), 10, false, 1));
                            ret.Add("AP_INVOICES", new FieldObjectDefinition("AP_INVOICES", typeof(System.String), 10, false, 1));
                            ret.Add("AP_MEMOS", new FieldObjectDefinition("AP_MEMOS", typeof(System.String), 10, false, 1));
                            ret.Add("REPORT_TYPE", new FieldObjectDefinition("REPORT_TYPE", typeof(System.String), 10, false, 2));
                            ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(System.String), 12, false, 4));
                            ret.Add("START_NUMBER", new FieldObjectDefinition("START_NUMBER", typeof(System.Decimal), 8, false, 10));
                            ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(System.Decimal), 8, false, 10));
                            ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(System.String), 12, false, 4));
                            ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(System.String), 10, false, 1));
                            ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(System.Decimal), 16, false, 5));
                            ret.Add("CURR_POSTING_DATE", new FieldObjectDefinition("CURR_POSTING_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 12, true, 15));
                            // Set only after every Add above has run, so the outer check stays
                            // false until the list is complete.
                            retInit = true;
                        }
                    }
                }
                // Look up a column by its exact upper-case key, for example Fields["NEXT_NUMBER"].
                // The default string comparer is case-sensitive, so "next_number" would not be
                // found.
                return ret;
            }
        }
    }
}
