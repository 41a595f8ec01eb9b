/*
 * Declares the six columns of VEND_CONT_EML_DOC for the SqlServer engine, tying a vendor contact
 * number and a document type to an email address and a site. The definitions sit in a static list
 * that Fields fills once under a lock and then returns to all callers as the same object.
 */
namespace BelnoLin.Schema.SqlServer1100
{
	/// <summary>
	/// Contact Document ingo linking a given email contact to a specific quote,order etc
	/// </summary>
	public class VEND_CONT_EML_DOC : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
		{
            get { return new ObjectVersion( 11, 0, 0, EngineTypeEnum.SqlServer ); }
		}

		public string TableName { get { return "VEND_CONT_EML_DOC"; } }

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
                        // Rechecked inside the lock so that only one thread runs the adds.
                        if (!retInit)
                        {
                            // Here VENDOR_ID, CONTACT_NO and DOCUMENT_TYPE carry a true boolean
                            // argument, unlike VEND_CONTACT, where CONTACT_NO is false and
                            // CONTACT_ID is true.
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 15));
                            ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), (int)System.Data.SqlDbType.SmallInt, true, 5));
                            ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 3));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 25));
                            // CONTACT_EMAIL, at width 100, is the widest column in this table.
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 100));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
	}
}
