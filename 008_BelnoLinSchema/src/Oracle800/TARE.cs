/*
 * Supplies the two-column TARE layout for Oracle 8.0.0 through a static sorted list built once
 * under a lock.
 */
using System;
using System.Web.Services;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 
{
    public class TARE: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public String TableName { get { return "TARE"; } }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // ID is passed true; BOL_ID is passed false.
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(String),14,true,30));
                            ret.Add("BOL_ID",new FieldObjectDefinition("BOL_ID",typeof(String),14,false,20));
                            retInit = true;
                        }
                    }
                }
                // Sorted order puts BOL_ID before ID.
                return ret;
            }
        }
        /// <summary>
        /// Shared by every TARE instance and used as the lock object.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
