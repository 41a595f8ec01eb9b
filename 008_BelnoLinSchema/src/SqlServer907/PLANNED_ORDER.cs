/*
 * Supplies the SQL Server schema of PLANNED_ORDER: a version, the table name and ten column
 * definitions built lazily into a static sorted map. The first read of Fields fills the map under
 * a lock; later reads skip the lock and return that same object.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
    public class PLANNED_ORDER : iTableObjectSchema
    {
        #region Version
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.SqlServer);
            }
        }
        #endregion

        #region Table Name
        public string TableName
        {
            get
            {
                return "PLANNED_ORDER";
            }
        }
        #endregion

        #region Fields

        /// <summary>
        /// Static, so one map serves every PLANNED_ORDER instance. Each key equals the name given
        /// as the first FieldObjectDefinition argument.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is true, the lock is never taken again.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Of the ten columns, only PART_ID, SEQ_NO and WAREHOUSE_ID pass true as
                        // the fourth argument. MAIN_SEQ_NO reuses SEQ_NO's type code 16 and size 5
                        // but passes false.
                        if (!retInit)
                        {
                            // PART_ID
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 12, true, 30));

                            // SEQ_NO
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(Decimal), 16, true, 5));

                            // WANT_DATE
                            ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 4, false, 8));

                            // ORDER_QTY
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(Decimal), 5, false, 20));

                            // MAIN_PART_ID
                            ret.Add("MAIN_PART_ID", new FieldObjectDefinition("MAIN_PART_ID", typeof(String), 12, false, 30));

                            // MAIN_SEQ_NO
                            ret.Add("MAIN_SEQ_NO", new FieldObjectDefinition("MAIN_SEQ_NO", typeof(Decimal), 16, false, 5));

                            // SCHEDULE_ID
                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(String), 12, false, 15));

                            // WAREHOUSE_ID
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 12, true, 15));

                            // WBS_CODE
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(String), 12, false, 30));

                            // SITE_ID
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 12, false, 15));

                            retInit = true;
                        }
                    }
                }
                // Each call returns the same SortedList instance, not a copy, so a change made
                // through it is seen by all callers.
                return ret;
            }
        }
        #endregion
    }
}
