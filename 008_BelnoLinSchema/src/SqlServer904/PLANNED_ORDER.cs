/*
 * Supplies the schema of the PLANNED_ORDER table for a SqlServer 9.0.4 engine via
 * iTableObjectSchema. TableName and ObjectVersion are fixed values. Fields fills one class-wide
 * SortedList with ten column definitions on its first read and hands back that same list
 * afterwards. The fill uses a lock plus a flag tested on both sides of it, so only the first
 * reader adds entries.
 */
using System;
using System.Collections.Generic;
using Sol2009.BusinessObjects.EngineVersions;
using Sol2009.BusinessObjects.MetaDataSchema;

namespace BelnoLin.Schema.SqlServer904
{
    public class PLANNED_ORDER : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // Builds a new ObjectVersion on each read, so two reads give distinct objects carrying
            // the same 9, 0, 4 and engine values.
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "PLANNED_ORDER"; }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until all ten Adds finish, which makes the outer test send readers into the
        /// locked fill.
        /// </summary>
        static Boolean retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Serialises the first fill on the shared list; later reads never reach this
                    // lock.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Enumeration follows key order, not the order of these calls:
                            // MAIN_PART_ID comes first and WBS_CODE last.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string), 12, true, 30));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO",typeof(Decimal), 16, true, 5));
                            ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE",typeof(DateTime), 4, false, 8));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY",typeof(Decimal), 5, false, 20));
                            ret.Add("MAIN_PART_ID", new FieldObjectDefinition("MAIN_PART_ID",typeof(string), 12, false, 30));
                            ret.Add("MAIN_SEQ_NO", new FieldObjectDefinition("MAIN_SEQ_NO",typeof(Decimal), 16, false, 5));
                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID",typeof(string), 12, false, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(string), 12, true, 15));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE",typeof(string), 12, false, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string), 12, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Every instance returns this same static object.
                return ret;
            }
        }
    }
}
