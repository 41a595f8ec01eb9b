/*
 * Defines TC_PROJECT for SQL Server 6.5.2 as just TC_ID and PROJECT_ID, both passed true, stored
 * in a lazily created static list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class TC_PROJECT : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "TC_PROJECT"; } }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            // Returns the same list object to each caller, so any change a caller makes to it is
            // seen by every later reader.
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("TC_ID", new FieldObjectDefinition("TC_ID", typeof(String), 22, true, 15));
                    // With both entries passed true, no field in this table is passed false.
                    ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), 22, true, 15));
                }
                return ret;
            }
        }
    }
}
