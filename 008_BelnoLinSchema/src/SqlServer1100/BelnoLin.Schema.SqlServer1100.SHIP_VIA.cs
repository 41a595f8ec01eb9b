/*
 * Describes the SHIP_VIA table as an iTableObjectSchema with two columns, built once into a static
 * SortedList when Fields is first read and shared by every instance afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class SHIP_VIA : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public String TableName
        {
            get
            {
                return "SHIP_VIA";
            }
        }

        private static SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();

        private static bool retInit = false;

        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // CODE is the only column passed true and allows size 40, wider than
                            // the 15 used for most ID and code columns in these tables.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 12, true, 40));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 80));
							// Set after both entries are added, ending the locked path for all
							// later reads.
							retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
