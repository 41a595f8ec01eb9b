/*
 * Describes the TARE table for a SQL Server 6.5.2 engine. It gives a version tag, the table name
 * and a two-entry field map that is built once on first read and then shared by every TARE
 * instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class TARE : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "TARE"; } }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Only ID is passed true as the fourth argument. BOL_ID is still enumerated
                    // first, because SortedList orders entries by key.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 30));
                    ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(String), 22, false, 20));
                }
                return ret;
            }
        }
    }
}
