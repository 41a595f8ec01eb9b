/*
 * Supplies the TABLE_LIST layout for Oracle 8.0.0. Fields builds three definitions into a static
 * sorted list once and returns that list on each read.
 */
using System;
using System.Web.Services;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 
{
    public class TABLE_LIST: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public String TableName { get { return "TABLE_LIST"; } }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get {
                if (!retInit) {
                    // The lock and the inner flag test make the three Adds run once, even when
                    // several threads make the first read together.
                    lock (ret) {
                        if (!retInit) {
                            // TABLE_NAME is the only entry passed true, with a final 100.
                            ret.Add("TABLE_NAME",new FieldObjectDefinition("TABLE_NAME",typeof(String),14,true,100));
                            ret.Add("LAST_MOD_DATE",new FieldObjectDefinition("LAST_MOD_DATE",typeof(DateTime),6,false,7));
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
