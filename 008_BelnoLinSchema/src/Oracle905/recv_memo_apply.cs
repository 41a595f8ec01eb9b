/*
 * Lists the five columns of RECV_MEMO_APPLY at Oracle version 9.0.5. They are built once into a
 * static sorted list the first time Fields is read, and every instance shares that list
 * afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class RECV_MEMO_APPLY : iTableObjectSchema
    {
        #region RECV_MEMO_APPLY (9.0.5)
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "RECV_MEMO_APPLY";
            }
        }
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
                            // MEMO_INVOICE_ID and INV_INVOICE_ID are the two entries passed true
                            // as the fourth argument. Both are String entries with 14 and 15.
                            ret.Add("MEMO_INVOICE_ID", new FieldObjectDefinition("MEMO_INVOICE_ID", typeof(String), 14, true, 15));
                            ret.Add("INV_INVOICE_ID", new FieldObjectDefinition("INV_INVOICE_ID", typeof(String), 14, true, 15));
                            ret.Add("APPLY_AMOUNT", new FieldObjectDefinition("APPLY_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            // APPLY_DATE, the only DateTime column, takes 6 and 7, like every
                            // DateTime column in these tables.
                            ret.Add("APPLY_DATE", new FieldObjectDefinition("APPLY_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // In key order the list yields APPLY_AMOUNT, APPLY_DATE, INST_NO, INV_INVOICE_ID,
                // then MEMO_INVOICE_ID.
                return ret;
            }
        }
        static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static bool retInit = false;
        #endregion
    }
}
