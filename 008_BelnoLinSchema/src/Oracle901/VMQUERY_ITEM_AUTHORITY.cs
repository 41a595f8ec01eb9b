/*
 * Supplies the VMQUERY_ITEM_AUTHORITY column map for the 9.0.1 Oracle schema; the map is filled
 * under a lock on the first Fields read and reused afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class VMQUERY_ITEM_AUTHORITY:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "VMQUERY_ITEM_AUTHORITY";
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit != true)
                {
                	// Locks on the shared list itself, and the inner check lets only the first
                	// thread to enter add the three entries.
                	lock(ret) 
		            {
                        if (retInit != true)
                        {
                            // USER_ID and ITEM_ID pass true and PERMISSION passes false; sorted
                            // order is ITEM_ID, PERMISSION, USER_ID.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, true, 20));
                            ret.Add("ITEM_ID", new FieldObjectDefinition("ITEM_ID", typeof(String), 14, true, 80));
                            ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(String), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so any change a caller makes is seen by every
                // later reader.
                return ret;
            }
        }
    }
}
