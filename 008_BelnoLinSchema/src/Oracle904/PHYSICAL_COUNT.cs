/*
 * Describes the 17 columns of the PHYSICAL_COUNT table for the Oracle 9, 0, 4 schema, of which
 * only ID passes true. The definitions sit in one static SortedList. The first read of Fields
 * fills it under a lock, and all instances share it from then on.
 */
namespace BelnoLin.Schema.Oracle904
{
#region Using directives
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.Logging;
using Synergy.Exceptions;
using BelnoLin;
#endregion

	/// <summary>
	/// Has no constructor arguments or fields of its own, so an instance only reaches the static
	/// column map plus two fixed properties.
	/// </summary>
	public class PHYSICAL_COUNT: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PHYSICAL_COUNT";
            }
        }


        // private: No direct external access. 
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
                        // A thread that waited on the lock finds retInit already true here and
                        // skips all 17 Add calls.
                        if (!retInit)
                        {
		                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
		                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
		                    // This table has two DateTime columns, START_DATE and STATUS_EFF_DATE
		                    // below, each passing 6 and 7.
		                    ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 6, false, 7));
		                    ret.Add("STARTING_TAG_NO", new FieldObjectDefinition("STARTING_TAG_NO", typeof(decimal), 13, false, 22));
		                    ret.Add("EXTRA_TAGS_BLANK", new FieldObjectDefinition("EXTRA_TAGS_BLANK", typeof(decimal), 13, false, 22));
		                    ret.Add("TAGS_PER_GROUP", new FieldObjectDefinition("TAGS_PER_GROUP", typeof(decimal), 13, false, 22));
		                    ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(string), 14, false, 30));
		                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
		                    ret.Add("LOCK_INVENTORY", new FieldObjectDefinition("LOCK_INVENTORY", typeof(string), 11, false, 1));
		                    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
		                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
		                    // The DEFICIT_ and OVERSTOCK_ groups repeat the same three column
		                    // suffixes with identical arguments. A change to one group has to be
		                    // copied to the other if they are to stay alike.
		                    ret.Add("DEFICIT_USER_DIMENSION_1", new FieldObjectDefinition("DEFICIT_USER_DIMENSION_1", typeof(string), 14, false, 15));
		                    ret.Add("DEFICIT_USER_DIMENSION_2", new FieldObjectDefinition("DEFICIT_USER_DIMENSION_2", typeof(string), 14, false, 15));
		                    ret.Add("DEFICIT_CUST_ORDER_ID", new FieldObjectDefinition("DEFICIT_CUST_ORDER_ID", typeof(string), 14, false, 15));
		                    ret.Add("OVERSTOCK_USER_DIMENSION_1", new FieldObjectDefinition("OVERSTOCK_USER_DIMENSION_1", typeof(string), 14, false, 15));
		                    ret.Add("OVERSTOCK_USER_DIMENSION_2", new FieldObjectDefinition("OVERSTOCK_USER_DIMENSION_2", typeof(string), 14, false, 15));
		                    ret.Add("OVERSTOCK_CUST_ORDER_ID", new FieldObjectDefinition("OVERSTOCK_CUST_ORDER_ID", typeof(string), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Count is 17 once the list is filled, and the first entry enumerated is
                // ADJ_GL_ACCT_ID.
                return ret;
 
            }
        }


        public PHYSICAL_COUNT() 
		{ 
		}

	}
}
