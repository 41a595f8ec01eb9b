/*
 * Publishes one table's layout to the schema layer through iTableObjectSchema: a fixed engine
 * version, the table name, and a set of column definitions keyed by column name. The definitions
 * live in a static list shared by every instance. That list is filled on the first read of Fields
 * under a double-checked lock, and the same list is returned as is afterwards.
 */
using BelnoLin;

namespace BelnoLin.Schema.Oracle902
{
    public class CNSN_RCVR_LINE_DEL : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CNSN_RCVR_LINE_DEL";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock(ret)
                    {
                        // Checked again under the lock because a thread that waited here while
                        // another filled the list must not add the columns a second time.
                        // SortedList.Add throws on a key that is already present.
                        if (!retInit)
                        {
                            // Only RECEIVER_ID, RECEIVER_LINE_NO and LINE_NO pass true as the
                            // fourth argument; the other six pass false.
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), 14, true, 15));
                            ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), 14, false, 15));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PURC_DEL_LINE_NO", new FieldObjectDefinition("PURC_DEL_LINE_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                    
                return ret;
            }
        }
        #endregion
        
        /// <summary>
        /// Kept in key order, not Add order, so enumeration starts LINE_NO, PIECE_COUNT,
        /// PURC_DEL_LINE_NO. This list is also the object the getter locks on.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }
}
