/*
 * Describes the columns of the VAT table for the SqlServer engine as a list of field definitions
 * keyed by name. The list is static and shared by every instance. The Fields getter fills it once,
 * on the first read, and returns that same list on every later read. ObjectVersion and TableName
 * return fixed values and keep no state.
 */
namespace BelnoLin.Schema.SqlServer1100
{
	/// <summary>
	/// The VAT file identifies the various excise tax codes that can be applied.  The file also contains information relevant to tax calculation and payment.  The file is supplied by the linked G/L installation.
	/// </summary>
	public class VAT : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
		{
            get { return new ObjectVersion( 11, 0, 0, EngineTypeEnum.SqlServer ); }
		}

		public string TableName { get { return "VAT"; } }

        /// <summary>
        /// One list shared by all VAT instances, which also serves as the lock object. Fields hands
        /// out this instance itself, so any change a caller makes to it is seen by every later
        /// reader.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
            new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// Becomes true only after all eleven columns are added, so a reader that sees it true
        /// skips the lock entirely.
        /// </summary>
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again under the lock because a second thread may have waited
                        // here while the first filled the list; adding the same keys again would
                        // make SortedList.Add throw on the duplicate CODE.
                        if (!retInit)
                        {
                            // The boolean argument is true only for CODE and EFFECTIVE_DATE in
                            // this table.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 40));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)System.Data.SqlDbType.NChar, false, 1));
                            ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 6));
                            ret.Add("TAX_RCV_PERCENT", new FieldObjectDefinition("TAX_RCV_PERCENT", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 6));
                            ret.Add("TAX_GL_ACCT_ID", new FieldObjectDefinition("TAX_GL_ACCT_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 30));
                            ret.Add("TAX_RCV_GL_ACCT_ID", new FieldObjectDefinition("TAX_RCV_GL_ACCT_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 30));
                            ret.Add("TAX_IE_PERCENT", new FieldObjectDefinition("TAX_IE_PERCENT", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 6));
                            ret.Add("TAX_IE_DR_GL_ACCT_ID", new FieldObjectDefinition("TAX_IE_DR_GL_ACCT_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 30));
                            ret.Add("TAX_IE_CR_GL_ACCT_ID", new FieldObjectDefinition("TAX_IE_CR_GL_ACCT_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 30));
                            // SortedList enumerates by key, not by insertion, so EFFECTIVE_DATE,
                            // added last, comes out third after CODE and DESCRIPTION.
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, true, 8));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
	}
}
