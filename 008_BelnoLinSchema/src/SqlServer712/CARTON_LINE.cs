/*
 * Describes the CARTON_LINE table for one SQL Server schema version: a fixed version object, the
 * table name, and a column map keyed by column name. The map is a static list that is filled on
 * the first read of Fields and returned unchanged on later reads.
 */
using BelnoLin.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    public class CARTON_LINE : iTableObjectSchema
    {

        // Database Version
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }

        // Name of the Table or View
        public string TableName
        {
            get { return "CARTON_LINE"; }
        }

        /// <summary>
        /// Static, so every CARTON_LINE instance reads and locks the same list, while each of the
        /// other schema classes holds its own.
        /// </summary>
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
                            ret.Add("CARTON_ID", new FieldObjectDefinition("CARTON_ID", typeof(string), 22, true, 30));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, true, 5));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 5, false, 14));
                            // Set after all four columns are added. From then on, each read
                            // returns the list without taking the lock.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
