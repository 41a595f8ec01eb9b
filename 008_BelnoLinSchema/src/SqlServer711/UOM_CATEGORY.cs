/*
 * Supplies the UOM_CATEGORY column layout for SQL Server version 7.1.1 as a static SortedList
 * holding a single definition, filled once on the first Fields read.
 */
using System.Collections;
using System.Data;
using BelnoLin;
using BelnoLin.Database;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class UOM_CATEGORY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "UOM_CATEGORY";

            }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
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
                            // CODE is the table's only column, flagged true and sized 64, so after
                            // the first read the list's Count is 1.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 64));
                            retInit = true;
                        }
                    }
                }
                // The returned list is the shared static one, not a copy.
                return ret;
            }
        }
    }
}
