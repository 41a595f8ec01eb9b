/*
 * Defines the COST_GROUP schema for Oracle version 9, 0, 4 with three columns: ID, built with true
 * as the fourth argument, plus DESCRIPTION and TYPE. The list is static and filled once under a
 * lock when Fields is first read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    public class COST_GROUP : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "COST_GROUP"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // ID here has the same code 14 and last argument 15 as COST_GROUP_ID
                            // in COST_CATEGORY.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 80));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list. Enumeration order is DESCRIPTION, ID, TYPE.
                return ret;

            }
        }
    }
}
