/*
 * Supplies the SCREEN_SIZE table layout for the 9.0.2 Oracle schema: five columns in a static
 * sorted list that is filled on the first read of Fields and shared by all instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.SynergyObjects;
namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// Provides schema info for the SCREEN_SIZE table.
	/// </summary>

	public class SCREEN_SIZE : iTableObjectSchema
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
				return "SCREEN_SIZE";
			}
		}

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // No entry here passes true. Each key equals the first argument of its
                            // FieldObjectDefinition, and lookups under the default string comparer
                            // are case-sensitive, so "user_id" finds nothing.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 30));
                            // SECTION, ENTRY and VALUE share the arguments 14 and 100, while
                            // USER_ID uses 30. Enumerated order is ENTRY, MODIFY_DATE, SECTION,
                            // USER_ID, VALUE.
                            ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(string), 14, false, 100));
                            ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(string), 14, false, 100));
                            ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(string), 14, false, 100));
                            ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), 6, false, 7));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
