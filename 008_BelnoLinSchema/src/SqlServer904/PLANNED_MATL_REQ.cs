/*
 * Describes the PLANNED_MATL_REQ table for a SqlServer engine at 9.0.4 through iTableObjectSchema.
 * TableName and ObjectVersion return fixed values. Fields builds eight column definitions into one
 * static SortedList the first time any instance reads it, then returns that same list on every
 * later read. The fill runs under a lock with a flag checked before and inside it, so concurrent
 * first reads add the entries once.
 */
using System;
using System.Collections.Generic;
using Sol2009.BusinessObjects.EngineVersions;
using Sol2009.BusinessObjects.MetaDataSchema;

namespace BelnoLin.Schema.SqlServer904
{
    public class PLANNED_MATL_REQ : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "PLANNED_MATL_REQ"; }
        }
        /// <summary>
        /// Belongs to the class, not to an instance, and also serves as the lock object; it is
        /// never reassigned, so every caller locks the same object.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static Boolean retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the list is filled, reads return here without taking the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again under the lock because a thread that waited on the lock
                        // would otherwise repeat the Adds, and SortedList.Add throws
                        // ArgumentException on a key it already holds.
                        if (!retInit)
                        {
                            ret.Add("PARENT_PART_ID", new FieldObjectDefinition("PARENT_PART_ID",typeof(string), 12, true, 30));
                            ret.Add("PARENT_SEQ_NO", new FieldObjectDefinition("PARENT_SEQ_NO",typeof(Decimal), 16, true, 5));
                            ret.Add("REQ_NO", new FieldObjectDefinition("REQ_NO",typeof(Decimal), 16, true, 5));
                            ret.Add("REQUIRED_PART_ID", new FieldObjectDefinition("REQUIRED_PART_ID",typeof(string), 12, false, 30));
                            ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE",typeof(DateTime), 4, false, 8));
                            ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY",typeof(Decimal), 5, false, 20));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(string), 12, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string), 12, false, 15));
                            // Set only after the last Add; if an Add throws, the flag stays false
                            // while the entries added so far remain in the list.
                            retInit = true;
                        }
                    }
                }
                // Hands out the shared list itself, so a change made through it is seen by every
                // instance and every later caller.
                return ret;
            }
        }
    }
}
