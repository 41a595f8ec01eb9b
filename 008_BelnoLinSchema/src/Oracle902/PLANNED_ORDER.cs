/*
 * Gives the PLANNED_ORDER column definitions for Oracle 9.0.2 under the iTableObjectSchema
 * contract. ObjectVersion builds a new ObjectVersion value on each read and TableName returns a
 * constant. Fields lazily fills a static, name-keyed SortedList once and then returns it
 * unchanged.
 */
#region "Auto-generated classes for PLANNED_ORDER table"

#region "PLANNED_ORDERSchema"

namespace BelnoLin.Schema.Oracle902 
{

    public class PLANNED_ORDER : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get{ return "PLANNED_ORDER"; }
        }

        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time fill. It is read outside the lock first, so callers after
        /// initialization never take the lock.
        /// </summary>
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Prime with data
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            // Of the ten columns, only PART_ID, SEQ_NO and WAREHOUSE_ID pass true
                            // as the fourth argument; all the others pass false.
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22));
                            ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("MAIN_PART_ID", new FieldObjectDefinition("MAIN_PART_ID", typeof(string), 14, false, 30));
                            ret.Add("MAIN_SEQ_NO", new FieldObjectDefinition("MAIN_SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 14, false, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 14, false, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // If any Add above throws, this line is never reached. The next call
                            // then retries the fill on a list that already holds the earlier keys,
                            // so Add throws on a key already present.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

    }
}

#endregion // PLANNED_ORDERSchema

#endregion // PLANNED_ORDER
