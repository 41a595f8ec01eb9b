/*
 * Supplies the SALES_TAX table layout for the 9.0.2 Oracle schema set. It holds a fixed table
 * name, a version tag, and a field map that is built on the first read of Fields. The map is
 * stored in a static sorted list that all instances share.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.SynergyObjects;
namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// Provides schema info for the SALES_TAX table.
	/// </summary>

	public class SALES_TAX : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{ 
			get
			{
				return new ObjectVersion( 9, 0, 2, EngineTypeEnum.Oracle );
			}
		}

		public string	TableName
		{ 
			get
			{
				return "SALES_TAX";
			}
		}

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer test skips the lock once the map is filled. The inner test stops a
                // thread that waited on the lock from adding the keys again, because
                // SortedList.Add throws on a key that is already present.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Only ID passes true here. Entries come back in key order, not Add
                            // order: DESCRIPTION, GL_ACCOUNT_ID, ID, RTN_GL_ACCT_ID, VENDOR_ID.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
                            ret.Add("RTN_GL_ACCT_ID", new FieldObjectDefinition("RTN_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 15));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
