/*
 * Describes the EQUIP_AREA table for the 7.1.2 SQL Server schema as two columns. They are built
 * into a static sorted map on the first read of Fields and shared by every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer712
{
    public class EQUIP_AREA : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "EQUIP_AREA"; } }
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
                        // ID passes true and DESCRIPTION false. Sorted by key, DESCRIPTION is
                        // enumerated before ID.
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 50));   
                        retInit = true;
                    }
                  }
                }
                return ret;
            }
        }
    }
}
