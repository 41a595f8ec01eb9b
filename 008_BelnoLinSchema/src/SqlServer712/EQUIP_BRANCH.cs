/*
 * Describes the EQUIP_BRANCH table for the 7.1.2 SQL Server schema as three columns in a static
 * SortedList. The list is filled once by the Fields getter under a double-checked lock and shared
 * by every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer712
{
    public class EQUIP_BRANCH : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "EQUIP_BRANCH"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                        // ID and AREA_ID both pass true. Enumeration order by key is AREA_ID,
                        // DESCRIPTION, ID, not the order the columns are added.
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
                        ret.Add("AREA_ID", new FieldObjectDefinition("AREA_ID", typeof(System.String), 22, true, 15));
                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 50));   
                        retInit = true;
                    }
                  }
                }
                // The same list object is returned to every caller.
                return ret;
            }
        }
    }
}
