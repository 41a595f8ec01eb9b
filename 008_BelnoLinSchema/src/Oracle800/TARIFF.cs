/*
 * Supplies the two-column TARIFF layout for Oracle 8.0.0. Fields adds CODE and DESCRIPTION to a
 * static sorted list on first read and returns that list afterwards.
 */
using System;
using System.Web.Services;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 
{
    public class TARIFF: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public String TableName { get { return "TARIFF"; } }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get {
                if (!retInit) {
                    // Threads making the first read together queue here, and only the first finds
                    // retInit false inside.
                    lock (ret) {
                        if (!retInit) {
                            // CODE is the only entry passed true.
                            ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(String),14,true,15));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(String),14,false,50));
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
