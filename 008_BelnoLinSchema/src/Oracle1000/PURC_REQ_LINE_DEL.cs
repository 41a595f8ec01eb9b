/*
 * Declares the PURC_REQ_LINE_DEL table for Oracle 10.0.0 as 20 columns in a static SortedList that
 * is filled lazily. The first read of Fields adds the columns under a lock, with a second check
 * inside so that only one thread fills it. Every read returns that same list, and the first three
 * entries pass true as the fourth argument while the rest pass false.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class PURC_REQ_LINE_DEL:iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances and locked on during the fill; callers get this list itself.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PURC_REQ_LINE_DEL";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer check avoids locking once the list is filled. The inner check stops a
                // second thread from re-adding keys, which would make SortedList.Add throw.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // PURC_REQ_ID, PURC_REQ_LINE_NO and DEL_SCHED_LINE_NO are the three
                            // entries passed true. The first two use the same names and arguments
                            // as in PURC_REQ_LN_BINARY.
                            ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 14, true, 15));
                            ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, false, 20));
                            ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(string), 14, false, 20));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
                            // USER_1 to USER_10 pass 30 here rather than the 80 used in
                            // PURC_REQ_LINE and PURC_REQUISITION. The same key names carry
                            // different arguments across tables, so copy from the right class when
                            // adding one.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 30));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 30));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 30));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 30));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 30));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 30));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 30));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 30));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 30));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 30));
                            // Set only after all 20 Adds complete, so later readers never repeat
                            // the fill.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
