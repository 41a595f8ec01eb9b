/*
 * Supplies the two-column T_NORMAL_DIST layout for Oracle 8.0.0. It uses a static sorted list
 * filled once, under a lock, on the first read of Fields.
 */
using System;
using System.Web.Services;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 
{
    public class T_NORMAL_DIST: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public String TableName { get { return "T_NORMAL_DIST"; } }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // T is the only entry passed true; both entries are Decimal with 13
                            // and 22.
                            ret.Add("T",new FieldObjectDefinition("T",typeof(Decimal),13,true,22));
                            ret.Add("OUTSIDE_OF_LIM",new FieldObjectDefinition("OUTSIDE_OF_LIM",typeof(Decimal),13,false,22));
                            retInit = true;
                        }
                    }
                }
                // Enumeration yields OUTSIDE_OF_LIM before T.
                return ret;
            }
        }
        /// <summary>
        /// One list, shared by all instances and locked during the fill.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
