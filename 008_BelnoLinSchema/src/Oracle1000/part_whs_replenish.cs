/*
 * Describes the PART_WHS_REPLENISH table the same way as the other table classes here: a literal
 * name, a version tag built on each read, and six column definitions. The definitions are added
 * once to a static sorted list under a double-checked lock on the first read of Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class PART_WHS_REPLENISH: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);}}
        public string TableName { get {return "PART_WHS_REPLENISH";}}
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields 
        { 
             get {
                if(!retInit) { lock(ret) { if(!retInit) { 
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, true, 30));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 14, true, 15));
                    // Four columns pass true for the flag: PART_ID, WAREHOUSE_ID and both DateTime
                    // columns, which use code 6 with a last argument of 7.
                    ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(DateTime), 6, true, 7));
                    ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 6, true, 7));
                    ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(decimal), 13, false, 22));
                    ret.Add("IS_RECURRING", new FieldObjectDefinition("IS_RECURRING", typeof(String), 11, false, 1));
                    retInit = true;
               }}} return ret; }
        }
    }
}
