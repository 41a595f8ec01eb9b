/*
 * Defines PROJ_DIST_DETAIL for the Oracle 8.0.0 schema with seventeen columns. Eight of them are
 * passed true: PROJECT_ID, SOURCE_TYPE, SOURCE_ID, SOURCE_TRANS_ID, SOURCE_LINE_NO, DIST_NO,
 * PROJECT_SUMMARY_ID and CURRENCY_ID. Fields fills a static SortedList once, under a lock and a
 * flag, and returns it unchanged afterwards.
 */
using System;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle800
{
    public class PROJ_DIST_DETAIL : iTableObjectSchema
    {
        /// <summary>
        /// Version 8.0.0 generated from Oracle engine.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "PROJ_DIST_DETAIL"; }
        }

        /// <summary>
        /// This static list is shared by all instances and used as the lock object. Enumeration is
        /// by key, so it starts ACT_BURDEN_COST, ACT_HOURS, ACT_LABOR_COST, ACT_MATERIAL_COST,
        /// ACT_SERVICE_COST.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once set, the flag lets reads return the list without locking.
                if(!retInit)
                {
                    lock (ret)
                    {
                        // A thread that waited on the lock must not run these seventeen Adds
                        // again, since Add throws ArgumentException on an existing key.
                        if(!retInit)
                        {
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), 14, true, 15));
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(String), 14, true, 20));
                            ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(String), 14, true, 30));
                            ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(Decimal), 13, true, 22));
                            ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(String), 14, true, 15));
                            // SOURCE_LOT_ID, SOURCE_SPLIT_ID and SOURCE_SUB_ID use 3 as their last
                            // value, the smallest among the String columns here.
                            ret.Add("SOURCE_LOT_ID", new FieldObjectDefinition("SOURCE_LOT_ID", typeof(String), 14, false, 3));
                            ret.Add("SOURCE_SPLIT_ID", new FieldObjectDefinition("SOURCE_SPLIT_ID", typeof(String), 14, false, 3));
                            ret.Add("SOURCE_SUB_ID", new FieldObjectDefinition("SOURCE_SUB_ID", typeof(String), 14, false, 3));
                            // The four ACT_*_COST entries and ACT_HOURS are Decimal with 13 and
                            // 22, as are the numeric id columns above.
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, true, 15));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), 14, false, 50));
                            ret.Add("ACT_HOURS", new FieldObjectDefinition("ACT_HOURS", typeof(Decimal), 13, false, 22));
                            // The flag is set only after the final Add.
                            retInit = true;
                        }
                    }
                }
                // Returns the live list, not a copy, so any caller edit is visible to every later
                // reader.
                return ret;
            }
        }
    }
}
