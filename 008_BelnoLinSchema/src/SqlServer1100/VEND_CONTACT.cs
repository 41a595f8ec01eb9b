/*
 * Declares the four columns of the VEND_CONTACT table, which pairs a vendor with numbered
 * contacts, for the SqlServer engine. The static list is filled on the first Fields read and
 * returned as one shared instance after that.
 */
namespace BelnoLin.Schema.SqlServer1100
{
	/// <summary>
	/// The Vendor Contact file links one or more contacts to a single vendor.
	/// </summary>
	public class VEND_CONTACT : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
		{
            get { return new ObjectVersion( 11, 0, 0, EngineTypeEnum.SqlServer ); }
		}

		public string TableName { get { return "VEND_CONTACT"; } }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
            new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second check inside the lock stops a waiting thread from re-adding
                        // VENDOR_ID and failing on the duplicate key.
                        if (!retInit)
                        {
                            // The boolean argument is true for VENDOR_ID and CONTACT_ID but false
                            // for CONTACT_NO.
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 15));
                            // CONTACT_NO is a SmallInt column with decimal as its CLR type and 5
                            // as its trailing number.
                            ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), (int)System.Data.SqlDbType.SmallInt, false, 5));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 25));
                            ret.Add("PRIMARY_CONTACT", new FieldObjectDefinition("PRIMARY_CONTACT", typeof(string), (int)System.Data.SqlDbType.NChar, false, 1));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
	}
}
