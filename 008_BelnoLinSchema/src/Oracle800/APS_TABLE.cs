/*
 * Describes the five columns of the APS_TABLE table for version 8.0.0 of the Oracle engine,
 * through a static column map that is filled on the first read of Fields and shared by all
 * instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Object definition for table APS_TABLE
    /// </summary>
    public class APS_TABLE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "APS_TABLE";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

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
                            // LAYOUT_KEY, SEGMENT_TYPE and TABLE_NAME pass true as the fourth
                            // argument and match the first three entries of APS_DATA in type and
                            // in both numbers.
                            ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 11, true, 3));
                            ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), 11, true, 3));
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 14, true, 18));
                            // JOIN is the only byte[] column in this list and the only one passing
                            // 2 and 0.
                            ret.Add("JOIN", new FieldObjectDefinition("JOIN", typeof(byte[]), 2, false, 0));
                            ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(string), 14, false, 250));
                            retInit = true;
                        }
                    }
                }
                // Returned as is, with no copy.
                return ret;
            }
        }
    }
}
