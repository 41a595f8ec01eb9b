/*
 * Describes the columns of the VAT_BOOK table for the SqlServer engine as a static list of field
 * definitions keyed by name. The Fields getter fills the list once and then returns it unchanged
 * to every caller. The list is shared by all instances and doubles as its own lock. ObjectVersion
 * builds a new version object on each read.
 */
namespace BelnoLin.Schema.SqlServer1100
{
	/// <summary>
	/// The VAT BOOK file contains the VAT report books and the related numbering information. The file is supplied by the linked G/L installation.
	/// </summary>
	public class VAT_BOOK : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
		{
            get { return new ObjectVersion( 11, 0, 0, EngineTypeEnum.SqlServer ); }
		}

		public string TableName { get { return "VAT_BOOK"; } }

        /// <summary>
        /// Shared across instances; Fields returns this same object, not a copy built per call.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
            new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list is filled, reads return it without locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Repeated inside the lock so that a thread which waited while another
                        // filled the list does not add the sixteen keys a second time, which
                        // SortedList.Add would reject with an exception.
                        if (!retInit)
                        {
                            // The boolean argument is true for CODE, YEAR and ENTITY_ID only.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 5));
                            // The integer columns here, YEAR, START_NUMBER, NEXT_NUMBER and
                            // DECIMAL_PLACES, all carry decimal as their CLR type while their
                            // SqlDbType is Int or SmallInt; the trailing number is 10 for each Int
                            // and 5 for the SmallInt.
                            ret.Add("YEAR", new FieldObjectDefinition("YEAR", typeof(decimal), (int)System.Data.SqlDbType.Int, true, 10));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 40));
                            ret.Add("AR_INVOICES", new FieldObjectDefinition("AR_INVOICES", typeof(string), (int)System.Data.SqlDbType.NChar, false, 1));
                            ret.Add("AR_MEMOS", new FieldObjectDefinition("AR_MEMOS", typeof(string), (int)System.Data.SqlDbType.NChar, false, 1));
                            ret.Add("AP_INVOICES", new FieldObjectDefinition("AP_INVOICES", typeof(string), (int)System.Data.SqlDbType.NChar, false, 1));
                            ret.Add("AP_MEMOS", new FieldObjectDefinition("AP_MEMOS", typeof(string), (int)System.Data.SqlDbType.NChar, false, 1));
                            ret.Add("REPORT_TYPE", new FieldObjectDefinition("REPORT_TYPE", typeof(string), (int)System.Data.SqlDbType.NChar, false, 2));
                            ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 4));
                            ret.Add("START_NUMBER", new FieldObjectDefinition("START_NUMBER", typeof(decimal), (int)System.Data.SqlDbType.Int, false, 10));
                            ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal), (int)System.Data.SqlDbType.Int, false, 10));
                            ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 4));
                            ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(string), (int)System.Data.SqlDbType.NChar, false, 1));
                            ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal), (int)System.Data.SqlDbType.SmallInt, false, 5));
                            ret.Add("CURR_POSTING_DATE", new FieldObjectDefinition("CURR_POSTING_DATE", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
                            // ENTITY_ID is added last but enumerates right after DESCRIPTION and
                            // before LEADING_ZEROS, since the list is ordered by key.
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 15));

                            // Set only after every Add has run; if an Add throws, the flag stays
                            // false and the next read enters the lock again.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
	}
}
