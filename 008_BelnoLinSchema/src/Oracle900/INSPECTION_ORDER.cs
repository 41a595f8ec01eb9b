using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class INSPECTION_ORDER : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "INSPECTION_ORDER"; }
        }

        /// <summary>
        /// Created empty when the class is initialized; it stays empty until the first Fields read.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        /// <summary>
        /// False until the Add sequence finishes; a thread that sees false must go through the
        /// lock.
        /// </summary>
        static Boolean retInit = false;

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is the only entry passing true as the fourth argument, and it
                            // passes 16 where SITE_ID below passes 15.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 16));
                            // ENTITY_ID is typed String even though it passes 22, the value the
                            // Decimal columns in this list pass.
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 14, false, 22));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 14, false, 100));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, false, 16));
                            ret.Add("VARIATION_ID", new FieldObjectDefinition("VARIATION_ID", typeof(Decimal), 13, false, 22));
                            ret.Add("LID", new FieldObjectDefinition("LID", typeof(string), 14, false, 64));
                            ret.Add("ORDER_TYPE", new FieldObjectDefinition("ORDER_TYPE", typeof(string), 14, false, 20));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 20));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                            // Quantities come in two groups of four Decimal columns, a _BASE set
                            // and a plain set, each followed by a string unit column passing 16.
                            ret.Add("QTY_RECEIVED_BASE", new FieldObjectDefinition("QTY_RECEIVED_BASE", typeof(Decimal), 13, false, 22));
                            ret.Add("QTY_ACCEPTED_BASE", new FieldObjectDefinition("QTY_ACCEPTED_BASE", typeof(Decimal), 13, false, 22));
                            ret.Add("QTY_REJECTED_BASE", new FieldObjectDefinition("QTY_REJECTED_BASE", typeof(Decimal), 13, false, 22));
                            ret.Add("QTY_HOLD_BASE", new FieldObjectDefinition("QTY_HOLD_BASE", typeof(Decimal), 13, false, 22));
                            ret.Add("QTY_UNIT_BASE", new FieldObjectDefinition("QTY_UNIT_BASE", typeof(string), 14, false, 16));
                            ret.Add("QTY_RECEIVED", new FieldObjectDefinition("QTY_RECEIVED", typeof(Decimal), 13, false, 22));
                            ret.Add("QTY_ACCEPTED", new FieldObjectDefinition("QTY_ACCEPTED", typeof(Decimal), 13, false, 22));
                            ret.Add("QTY_REJECTED", new FieldObjectDefinition("QTY_REJECTED", typeof(Decimal), 13, false, 22));
                            ret.Add("QTY_HOLD", new FieldObjectDefinition("QTY_HOLD", typeof(Decimal), 13, false, 22));
                            ret.Add("QTY_UNIT", new FieldObjectDefinition("QTY_UNIT", typeof(string), 14, false, 16));
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 14, false, 15));
                            ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(Decimal), 13, false, 22));
                            ret.Add("INV_TRANS_ID", new FieldObjectDefinition("INV_TRANS_ID", typeof(Decimal), 13, false, 22));
                            // WORKORDER_TYPE is the only entry passing 11; WORKORDER_LOT_ID,
                            // WORKORDER_SPLIT_ID and WORKORDER_SUB_ID pass 3 as the last argument.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), 13, false, 22));
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 14, false, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            // LAST_MOD_DATE and CREATE_DATE join STATUS_EFF_DATE as the three
                            // DateTime columns, each passing 6 and 7.
                            ret.Add("LAST_MOD_DATE", new FieldObjectDefinition("LAST_MOD_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                // The single static instance is returned, so a key added or removed by any caller
                // stays that way for every later caller in the process.
                return ret;
            }
        }
    }
}
