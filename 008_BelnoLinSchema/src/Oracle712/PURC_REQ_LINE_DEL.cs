/*
 * Supplies the 20 column definitions of the PURC_REQ_LINE_DEL table together with its name and
 * version. Fields fills a static, key-sorted list on first use under double-checked locking, then
 * returns that same list to every instance.
 */
namespace BelnoLin.Schema.Oracle712
{
    public class PURC_REQ_LINE_DEL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PURC_REQ_LINE_DEL"; }
        }

        /// <summary>
        /// Shared by every instance and used as the lock target while it is filled.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first complete fill this check alone decides, so reads no longer lock.
                // The repeated check inside the lock keeps a waiting thread from calling Add on
                // keys already present, which SortedList rejects with ArgumentException.
                if (!retInit)
                {
                    lock (ret) //Thread Safety
                    {
                        //Double-checked locking
                        if (!retInit)
                        {

                            // PURC_REQ_ID, PURC_REQ_LINE_NO and DEL_SCHED_LINE_NO are the three
                            // entries with true as the fourth argument, and all three are added
                            // first.
                            ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 22, true, 15));
                            ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 22, false, 20));
                            ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(string), 22, false, 20));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
                            // The USER entries here pass 30 as the last argument, while the
                            // PURC_REQUISITION and PURC_REQ_LINE lists pass 80 for the same names;
                            // each class keeps its own values.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 22, false, 30));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 22, false, 30));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 22, false, 30));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 22, false, 30));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 22, false, 30));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 22, false, 30));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 22, false, 30));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 22, false, 30));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 22, false, 30));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 22, false, 30));

                            // Set after the twentieth Add, so the fill runs once for the class.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
