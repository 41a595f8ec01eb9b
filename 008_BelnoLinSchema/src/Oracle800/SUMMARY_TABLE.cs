/*
 * Supplies the SUMMARY_TABLE layout for Oracle 8.0.0. Three definitions are filled into a shared
 * static sorted list on the first Fields read.
 */
using System;
using System.Web.Services;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 
{
    public class SUMMARY_TABLE: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public String TableName { get { return "SUMMARY_TABLE"; } }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // Unlike the String ID in several other tables here, this ID is a
                            // Decimal using 13 and 22. It is the only entry passed true.
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(Decimal),13,true,22));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(String),14,false,50));
                            ret.Add("TOTAL_AMOUNT",new FieldObjectDefinition("TOTAL_AMOUNT",typeof(Decimal),13,false,22));
                            retInit = true;
                        }
                    }
                }
                // Enumeration order is DESCRIPTION, ID, TOTAL_AMOUNT.
                return ret;
            }
        }
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
