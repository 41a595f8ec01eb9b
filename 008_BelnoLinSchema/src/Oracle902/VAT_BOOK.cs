 /*
  * Describes the sixteen columns of the VAT_BOOK table for the Oracle 9.0.2 schema set.
  * ObjectVersion builds a new 9.0.2 Oracle version object on each read, and TableName is constant.
  * Fields fills a static SortedList under a lock on its first read and from then on returns that
  * one list, shared by every VAT_BOOK instance.
  */
 using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class VAT_BOOK : iTableObjectSchema
	{
        /// <summary>
        /// Static, so one list serves all instances; it is also the object Fields locks on while
        /// filling it.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time fill and is set only as the last step, after every column has been
        /// added.
        /// </summary>
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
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
        /// Returns the keyed column set; lookups go by column name, such as "NEXT_NUMBER".
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Second test inside the lock: without it, two threads that both passed
                        // the outer test would each add "CODE", and the second Add would throw.
                        if (!retInit)
                        {
                            // CODE, YEAR and ENTITY_ID are the three columns that pass true as the
                            // fourth argument.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 5));
                            ret.Add("YEAR", new FieldObjectDefinition("YEAR", typeof(System.Decimal), 13, true, 22));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
                            ret.Add("AR_INVOICES", new FieldObjectDefinition("AR_INVOICES", typeof(System.String), 11, false, 1));
                            ret.Add("AR_MEMOS", new FieldObjectDefinition("AR_MEMOS", typeof(System.String), 11, false, 1));
                            ret.Add("AP_INVOICES", new FieldObjectDefinition("AP_INVOICES", typeof(System.String), 11, false, 1));
                            ret.Add("AP_MEMOS", new FieldObjectDefinition("AP_MEMOS", typeof(System.String), 11, false, 1));
                            ret.Add("REPORT_TYPE", new FieldObjectDefinition("REPORT_TYPE", typeof(System.String), 11, false, 2));
                            ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(System.String), 14, false, 4));
                            ret.Add("START_NUMBER", new FieldObjectDefinition("START_NUMBER", typeof(System.Decimal), 13, false, 22));
                            ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(System.String), 14, false, 4));
                            ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(System.String), 11, false, 1));
                            ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(System.Decimal), 13, false, 22));
                            ret.Add("CURR_POSTING_DATE", new FieldObjectDefinition("CURR_POSTING_DATE", typeof(System.DateTime), 6, false, 7));
                            // Added last but sorted into key order with the rest, so in
                            // enumeration it does not come last.
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 14, true, 15));

                            retInit = true;
                        }
                    }
                }

                // Returns the shared list itself, so a caller that adds or removes entries changes
                // what every later caller sees.
                return ret;
            }
        }
	}
}
