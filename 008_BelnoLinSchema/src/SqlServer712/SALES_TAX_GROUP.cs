/*
 * Exposes the SqlServer 7.1.2 schema of SALES_TAX_GROUP, a two-column table of ID and DESCRIPTION,
 * through a version stamp, the table name and a lazily built static column map.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    public class SALES_TAX_GROUP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "SALES_TAX_GROUP";
            }
        }

        /// <summary>
        /// This list is static per class: SCHEDULE_GROUP declares the same two column names but
        /// keeps its own separate list.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // pregenerated based on inherited types
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                            // Without this assignment, every read would re-enter the lock and fail
                            // on the duplicate ID key.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
