/*
 * Lists the eighteen columns of the VEND_BANK_ACCOUNT table for the SqlServer engine, all
 * string-typed NVarChar fields, in a static list keyed by name. The Fields getter fills that list
 * once, guarded by a flag and a lock on the list, and returns the same shared instance on every
 * call. ObjectVersion creates a fresh version object each time it is read.
 */
namespace BelnoLin.Schema.SqlServer1100
{
	/// <summary>
	/// The VEND_BANK_ACCOUNT is designed to capture and store the bank account detail for an vendor.
	/// </summary>
	public class VEND_BANK_ACCOUNT : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
		{
            get { return new ObjectVersion( 11, 0, 0, EngineTypeEnum.SqlServer ); }
		}

		public string TableName { get { return "VEND_BANK_ACCOUNT"; } }

        /// <summary>
        /// Held statically, so the definitions are built once per process for all instances; Fields
        /// returns this list directly, not a copy.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
            new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// Read outside the lock on every call; set true only after all adds finish.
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
                        // Recheck under the lock: a thread that blocked while another filled the
                        // list finds the flag true and adds nothing, so SortedList.Add never sees
                        // a duplicate key from it.
                        if (!retInit)
                        {
                            // ID is the only entry whose boolean argument is true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 30));
                            ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 10));
                            ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 30));
                            ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 2));
                            ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 10));
                            ret.Add("BANK_NAME", new FieldObjectDefinition("BANK_NAME", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 50));
                            // The three address lines share the width of 50 also used for
                            // BANK_NAME and BANK_COUNTRY.
                            ret.Add("BANK_ADDR_1", new FieldObjectDefinition("BANK_ADDR_1", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 50));
                            ret.Add("BANK_ADDR_2", new FieldObjectDefinition("BANK_ADDR_2", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 50));
                            ret.Add("BANK_ADDR_3", new FieldObjectDefinition("BANK_ADDR_3", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 50));
                            ret.Add("BANK_CITY", new FieldObjectDefinition("BANK_CITY", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 30));
                            ret.Add("BANK_ZIPCODE", new FieldObjectDefinition("BANK_ZIPCODE", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 10));
                            ret.Add("BANK_STATE", new FieldObjectDefinition("BANK_STATE", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 10));
                            ret.Add("BANK_COUNTRY", new FieldObjectDefinition("BANK_COUNTRY", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 50));
                            ret.Add("BANK_COUNTRY_ID", new FieldObjectDefinition("BANK_COUNTRY_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
                            // IBAN and BIC are stored as plain NVarChar of width 40 and 15; this
                            // definition sets no format rule for them.
                            ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 40));
                            ret.Add("BIC", new FieldObjectDefinition("BIC", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
                            // Keys are compared with the default string comparer, which is
                            // case-sensitive, so lookups must use the upper-case names exactly as
                            // written.
                            ret.Add("XML_PAY_EXPORT", new FieldObjectDefinition("XML_PAY_EXPORT", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 1));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
	}
}
