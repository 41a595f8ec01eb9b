/*
 * Declares the two columns of VEND_GROUP_RELATION, a group identifier and a vendor identifier, for
 * the SqlServer engine. They sit in a static list that Fields fills once and that every instance
 * shares.
 */
namespace BelnoLin.Schema.SqlServer1100
{
	/// <summary>
	/// The Vendor Group Relations file links one or vendors to one or groups.
	/// </summary>
	public class VEND_GROUP_RELATION : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
		{
            get { return new ObjectVersion( 11, 0, 0, EngineTypeEnum.SqlServer ); }
		}

		public string TableName { get { return "VEND_GROUP_RELATION"; } }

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
                        // Recheck under the lock so the two adds run only once.
                        if (!retInit)
                        {
                            // Both columns have the boolean argument true and width 15;
                            // enumeration puts GROUP_ID before VENDOR_ID by key order.
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 15));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
	}
}
