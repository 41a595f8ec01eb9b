/*
 * Supplies the SUMMARY_CODE layout for Oracle 8.0.0. Fields returns a static sorted list whose
 * single CODE entry is added once, under a lock, on first access.
 */
using System;
using System.Web.Services;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 
{
    public class SUMMARY_CODE: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public String TableName { get { return "SUMMARY_CODE"; } }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // The only entry, and it is passed true.
                            ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(String),14,true,15));
                            retInit = true;
                        }
                    }
                }
                // The same list object is returned to every caller and every instance.
                return ret;
            }
        }
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
