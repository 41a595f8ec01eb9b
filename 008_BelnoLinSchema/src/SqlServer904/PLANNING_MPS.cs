/*
 * Supplies the PLANNING_MPS table schema for a SqlServer 9.0.4 engine via iTableObjectSchema.
 * Fields fills one class-wide SortedList with five column definitions the first time it is read,
 * under a lock with a double-checked flag, and returns that list afterwards. The name and version
 * are constants.
 */
using System;
using System.Collections.Generic;
using Sol2009.BusinessObjects.EngineVersions;
using Sol2009.BusinessObjects.MetaDataSchema;

namespace BelnoLin.Schema.SqlServer904
{
    public class PLANNING_MPS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "PLANNING_MPS"; }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static Boolean retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Taken only while the flag is still false.
                    lock (ret)
                    {
                        // The second test stops a thread that waited on the lock from adding the
                        // same five keys again.
                        if (!retInit)
                        {
                            // The key passed to Add and the first constructor argument are the
                            // same literal, so a lookup by key finds the definition bearing that
                            // name.
                            ret.Add("PLANNING_PART_ID", new FieldObjectDefinition("PLANNING_PART_ID",typeof(string), 12, true, 30));
                            ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE",typeof(DateTime), 4, true, 8));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY",typeof(Decimal), 5, false, 20));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(string), 12, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string), 12, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Same object on every call, from any instance.
                return ret;
            }
        }
    }
}
