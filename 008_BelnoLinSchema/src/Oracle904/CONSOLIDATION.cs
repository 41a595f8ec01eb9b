/*
 * Defines the CONSOLIDATION table schema with three columns, reporting Oracle version 9, 0, 4. Its
 * Fields list is static. It is built once on first access under a lock and then returned unchanged
 * to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    public class CONSOLIDATION : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "CONSOLIDATION"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    // The list locks on itself. The second retInit test below stops a thread that
                    // waited here from adding ID again, which would throw.
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 80));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                // Because SortedList sorts its keys, enumeration yields CREATE_DATE, DESCRIPTION,
                // ID.
                return ret;

            }
        }
    }
}
