/*
 * Gives the PRIORITY table's name, a 9, 0, 8 SQL Server version tag and two column definitions,
 * CODE and DESCRIPTION, keyed by name. Fields fills a static SortedList once inside a lock and
 * returns it on every call.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer908
{
    public class PRIORITY : iTableObjectSchema
    {
        /// <summary>
        /// Each read yields a freshly constructed ObjectVersion with the same four arguments.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PRIORITY";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // CODE passes true as the fourth argument and 15 as the fifth;
                            // DESCRIPTION passes false and 80.
                            ret.Add(@"CODE", new FieldObjectDefinition(@"CODE", typeof(System.String), 12, true, 15));
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(System.String), 12, false, 80));
                            retInit = true;
                        }
                    }
                }
                return ret;

            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
