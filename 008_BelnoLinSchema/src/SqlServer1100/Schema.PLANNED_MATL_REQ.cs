/*
 * Supplies the column layout of the PLANNED_MATL_REQ table for SQL Server object version 11.0.0
 * through the iTableObjectSchema members. Fields fills one static SortedList on its first read,
 * under a lock, and then returns that same list to every caller and every instance, keyed by
 * column name.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class PLANNED_MATL_REQ : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PLANNED_MATL_REQ";
            }
        }

        /// <summary>
        /// The list is shared by all instances. SortedList orders entries by key, so enumeration
        /// follows the column names rather than the order of the Add calls below.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer check skips the lock once the map is built. The inner check stops a
                // thread that waited on the lock from adding the eight keys a second time, which
                // SortedList.Add would reject with an ArgumentException.
                if(!retInit)
                {
            		lock(ret)
            		{
            			if(!retInit)
            			{
                           // Each key repeats the name passed to FieldObjectDefinition, so edit
                           // both strings together. Of the eight columns, only PARENT_PART_ID,
                           // PARENT_SEQ_NO, REQ_NO and WAREHOUSE_ID pass true as the fourth
                           // argument.
                           ret.Add("PARENT_PART_ID", new FieldObjectDefinition("PARENT_PART_ID", typeof(string), 12, true, 30));
                           ret.Add("PARENT_SEQ_NO", new FieldObjectDefinition("PARENT_SEQ_NO", typeof(decimal), 8, true, 10));
                           ret.Add("REQ_NO", new FieldObjectDefinition("REQ_NO", typeof(decimal), 16, true, 5));
                           ret.Add("REQUIRED_PART_ID", new FieldObjectDefinition("REQUIRED_PART_ID", typeof(string), 12, false, 30));
                           ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 4, false, 8));
                           ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), 5, false, 20));
                           ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, true, 15));
                           ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
                           retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
