/*
 * Describes the VEND_GROUP_RELATION table for engine version 9.0.3 on SQL Server with two String
 * columns. They are built once into a static sorted list on the first read of Fields and shared by
 * all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer903
{
    public class VEND_GROUP_RELATION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "VEND_GROUP_RELATION";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // GROUP_ID and VENDOR_ID are both passed true as the fourth argument,
                            // and their key order matches the order in which they are added.
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), 12, true, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 12, true, 15));
                            // Set after both Adds so that later reads bypass the lock.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
