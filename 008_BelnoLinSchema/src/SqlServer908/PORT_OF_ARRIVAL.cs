/*
 * Holds the PORT_OF_ARRIVAL table's schema for the 9, 0, 8 SQL Server set: the table name, the
 * version tag, and two string columns, CODE and DESCRIPTION, keyed by name. The list is filled
 * once, lazily, and then shared.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer908
{
    public class PORT_OF_ARRIVAL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.SqlServer);
            }
        }

        /// <summary>
        /// Returns the literal table name, which matches the class name; the keys in Fields are
        /// column names within this table.
        /// </summary>
        public string TableName
        {
            get
            {
                return "PORT_OF_ARRIVAL";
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
                            // CODE is the one column passing true as the fourth argument.
                            ret.Add(@"CODE", new FieldObjectDefinition(@"CODE", typeof(System.String), 12, true, 25));
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(System.String), 12, false, 50));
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
