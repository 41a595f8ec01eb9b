/*
 * Describes the eight columns of the APS_DATA table for version 8.0.0 of the Oracle engine. The
 * static column map is filled on the first read of Fields, under a lock with the flag checked on
 * both sides of it, and is then returned unchanged.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Object definition for table APS_DATA
    /// </summary>
    public class APS_DATA : iTableObjectSchema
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
                return "APS_DATA";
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
                            // The first four entries pass true as the fourth argument. LAYOUT_KEY
                            // and SEGMENT_TYPE use 11 with 3, while TABLE_NAME and COLUMN_NAME use
                            // 14 with 18.
                            ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 11, true, 3));
                            ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), 11, true, 3));
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 14, true, 18));
                            ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 14, true, 18));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, false, 8));
                            // LENGTH, SCALE and COLNO are the decimal columns, each with 13 and
                            // 22, while TYPE just above is a string column.
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
                            ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(decimal), 13, false, 22));
                            ret.Add("COLNO", new FieldObjectDefinition("COLNO", typeof(decimal), 13, false, 22));
                            // Reached only by the thread that ran the Adds.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
