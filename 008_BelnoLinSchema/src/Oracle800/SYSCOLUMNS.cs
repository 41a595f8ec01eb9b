/*
 * Supplies the SYSCOLUMNS layout for Oracle 8.0.0 as ten definitions in a static sorted list
 * filled once under a lock.
 */
using System;
using System.Web.Services;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 
{
    public class SYSCOLUMNS: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public String TableName { get { return "SYSCOLUMNS"; } }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // No entry in this list is passed true, unlike the other tables in
                            // this set. Its String entries use 22 or 3 rather than 14 or 11.
                            ret.Add("TBCREATOR",new FieldObjectDefinition("TBCREATOR",typeof(String),22,false,30));
                            ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(String),22,false,30));
                            ret.Add("TBNAME",new FieldObjectDefinition("TBNAME",typeof(String),22,false,30));
                            ret.Add("COLNO",new FieldObjectDefinition("COLNO",typeof(Decimal),13,false,22));
                            ret.Add("COLTYPE",new FieldObjectDefinition("COLTYPE",typeof(String),22,false,106));
                            ret.Add("LENGTH",new FieldObjectDefinition("LENGTH",typeof(Decimal),13,false,22));
                            ret.Add("NULLS",new FieldObjectDefinition("NULLS",typeof(String),22,false,1));
                            // UPDATES and REMARKS are the two String entries with 3 and a final 1.
                            ret.Add("UPDATES",new FieldObjectDefinition("UPDATES",typeof(String),3,false,1));
                            ret.Add("REMARKS",new FieldObjectDefinition("REMARKS",typeof(String),3,false,1));
                            ret.Add("SCALE",new FieldObjectDefinition("SCALE",typeof(Decimal),13,false,22));
                            // Set once all ten keys are present, so later readers skip both the
                            // lock and the Adds.
                            retInit = true;
                        }
                    }
                }
                // Enumerates by key: COLNO, COLTYPE, LENGTH, NAME, NULLS, REMARKS, SCALE,
                // TBCREATOR, TBNAME, UPDATES.
                return ret;
            }
        }
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
