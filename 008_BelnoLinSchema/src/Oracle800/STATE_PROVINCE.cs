/*
 * Supplies the two-column STATE_PROVINCE layout for Oracle 8.0.0 through a static sorted list
 * built once under a lock.
 */
using System;
using System.Web.Services;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 
{
    public class STATE_PROVINCE: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public String TableName { get { return "STATE_PROVINCE"; } }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get {
                if (!retInit) {
                    lock (ret) {
                        // Rechecked after the lock is acquired. Without this check, a waiting
                        // thread would call Add("CODE") a second time and SortedList would throw.
                        if (!retInit) {
                            // CODE is passed true; NAME is passed false.
                            ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(String),14,true,10));
                            ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(String),14,false,40));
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
