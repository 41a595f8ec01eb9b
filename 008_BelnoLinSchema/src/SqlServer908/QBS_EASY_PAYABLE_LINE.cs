/*
 * Defines the QBS_EASY_PAYABLE_LINE table: the 9.0.8 SqlServer version tag, the table name and 27
 * field definitions. These are stored in one static SortedList that all instances share. The first
 * read of Fields fills it inside a lock, guarded by a check before and after taking the lock.
 * Every read, first or later, returns that same list, whose order follows the keys, not the Add
 * calls.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer908
{
    public class QBS_EASY_PAYABLE_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Static, so the 27 definitions are built once per process. It is also the object Fields
        /// locks on.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get
            {
                return "QBS_EASY_PAYABLE_LINE";
            }
        }
        /// <summary>
        /// Returns the live list. A caller that adds or removes entries changes the schema every
        /// other caller sees.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: after setup no lock is taken.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second check keeps a thread that waited on the lock from adding the
                        // keys again, which would throw on the first duplicate.
                        if (!retInit)
                        {
                            // VOUCHER_ID and LINE_NO have the same definitions as in
                            // QBS_EASY_ERROR_MESSAGE, and neither table passes true as the fourth
                            // argument for any entry.
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 12, false, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, false, 5));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 12, false, 40));
                            // Purchase order and receiver references come as ID and line-number
                            // pairs: a string with 12 and 15, then a decimal with 16 and 5.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 12, false, 15));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 16, false, 5));
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 12, false, 15));
                            ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 16, false, 5));
                            // QTY is the only entry here with 14 as its last argument. The money
                            // amounts pass 15.
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 5, false, 14));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 15));
                            ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), 5, false, 15));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 12, false, 30));
                            // VAT_PERCENT and DUTY_PERCENT pass 5 and 6. Their matching amount
                            // entries pass 5 and 15.
                            ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT", typeof(decimal), 5, false, 6));
                            ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(decimal), 5, false, 15));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 10, false, 1));
                            // WORKORDER_BASE_ID passes 30, while the LOT, SPLIT and SUB parts each
                            // pass 3.
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 12, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 12, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 12, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 12, false, 3));
                            // COST_CATEGORY pairs 10 with a last argument of 10. The other entries
                            // here that pass 10 as the third argument all end with 1.
                            ret.Add("COST_CATEGORY", new FieldObjectDefinition("COST_CATEGORY", typeof(string), 10, false, 10));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 12, false, 15));
                            ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(decimal), 5, false, 6));
                            ret.Add("DUTY_AMOUNT", new FieldObjectDefinition("DUTY_AMOUNT", typeof(decimal), 5, false, 15));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 12, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 12, false, 15));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 10, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                            // HTS_CODE is added after CREATE_DATE, but in the sorted list it falls
                            // between GL_ACCOUNT_ID and LINE_NO.
                            ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string), 12, false, 15));
                            // Marks the list as complete only after all 27 Adds have succeeded.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
