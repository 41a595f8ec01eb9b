/*
 * Maps the six columns of the CONSOLIDATION_MAP table for Oracle version 9, 0, 4. CONSOLIDATION_ID
 * and LINE_NO are built with true as the fourth argument, and the other four with false. The
 * definitions are created once into a static SortedList on the first Fields read and reused from
 * then on.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    public class CONSOLIDATION_MAP : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "CONSOLIDATION_MAP"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer check skips locking once the list is filled. The inner one below stops
                // a thread that waited on the lock from re-adding keys.
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID", typeof(String), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("LOCAL_ACCT_ID", new FieldObjectDefinition("LOCAL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(String), 14, false, 30));
                            // PERCENT is stored as a Decimal with the same 13 and 22 pairing as
                            // LINE_NO.
                            ret.Add("PERCENT", new FieldObjectDefinition("PERCENT", typeof(Decimal), 13, false, 22));
                            ret.Add("DERIVED", new FieldObjectDefinition("DERIVED", typeof(String), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Sorted by key, enumeration yields CONSOLIDATION_ID first and PERCENT last.
                return ret;

            }
        }
    }
}
