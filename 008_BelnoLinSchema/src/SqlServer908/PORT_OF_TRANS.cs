/*
 * Gives the PORT_OF_TRANS table's name, a 9, 0, 8 SQL Server version tag and its two column
 * definitions, CODE and DESCRIPTION, with the same argument values as PORT_OF_ARRIVAL. Fields
 * builds them once into a static SortedList guarded by a lock.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer908
{
    public class PORT_OF_TRANS : iTableObjectSchema
    {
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
                return "PORT_OF_TRANS";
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
                            ret.Add(@"CODE", new FieldObjectDefinition(@"CODE", typeof(System.String), 12, true, 25));
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(System.String), 12, false, 50));
                            retInit = true;
                        }
                    }
                }
                return ret;

            }
        }

        /// <summary>
        /// There is one list per class: being static, it is shared by all PORT_OF_TRANS instances
        /// and kept apart from the list of every other table class.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
