/*
 * Describes the 14 columns of the ECN_DETAIL table for the 9.0.0 Oracle schema. On the first read
 * of Fields the getter checks a static flag, locks the static list and checks the flag again, so a
 * waiting thread adds no duplicate keys. It then adds the definitions and sets the flag, and later
 * reads return the list directly.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class ECN_DETAIL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
        public string TableName => "ECN_DETAIL";
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ECN_ID, LINE_NO and ENTRY_NO pass true as the fourth argument.
                            // WORKORDER_SUB_ID passes false here, unlike in ECN_CO_PRODUCT.
                            ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(System.String), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), 13, true, 22));
                            // DETAIL_TYPE, OPERATION_SEQ_NO and REQ_PIECE_NO are Decimals with
                            // code 13 and size 22, unlike the string TYPE columns in the other
                            // tables.
                            ret.Add("DETAIL_TYPE", new FieldObjectDefinition("DETAIL_TYPE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, false, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(System.Decimal), 13, false, 22));
                            // Four size-1 strings with code 11 follow: CHILD_NOTIFY, LOCK_NOTIFY,
                            // ECN_ACTION and RESTORED.
                            ret.Add("CHILD_NOTIFY", new FieldObjectDefinition("CHILD_NOTIFY", typeof(System.String), 11, false, 1));
                            ret.Add("LOCK_NOTIFY", new FieldObjectDefinition("LOCK_NOTIFY", typeof(System.String), 11, false, 1));
                            ret.Add("ECN_ACTION", new FieldObjectDefinition("ECN_ACTION", typeof(System.String), 11, false, 1));
                            ret.Add("RESTORED", new FieldObjectDefinition("RESTORED", typeof(System.String), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
                            // COMMENTS, at size 250, is the widest string in this table; the other
                            // strings stop at 20.
                            ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(System.String), 14, false, 250));
                            // Set only after all 14 Adds have run.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;


    }

}
