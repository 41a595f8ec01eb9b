/*
 * Describes the PAYABLE_LINE table to callers that work through iTableObjectSchema. It exposes a
 * fixed version tuple, the table name, and a map from column name to FieldObjectDefinition. The
 * map is one static SortedList shared by every instance of the class. It is filled on the first
 * read of Fields and handed back as is on every later read. No constructor or call order is
 * needed: whichever instance reads Fields first builds all 51 entries. Because the list is keyed
 * and sorted, callers that enumerate it see the columns in key order, not in the order they are
 * added below.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class PAYABLE_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Builds a new ObjectVersion from the literals 7, 1, 1 and EngineTypeEnum.SqlServer on
        /// every get; nothing is cached. The other table classes alongside return the same four
        /// values.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
            }
        }

        /// <summary>
        /// A constant literal, and the only place the table name appears apart from the class name
        /// itself.
        /// </summary>
        public string TableName
        {
            get
            {
                return "PAYABLE_LINE";
            }
        }

        /// <summary>
        /// Static, so one list serves all PAYABLE_LINE instances; it is also the object the getter
        /// locks on. It starts empty, and only the Fields getter fills it.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Read outside the lock on the fast path. It is set only after the last Add has returned.
        /// </summary>
        static bool retInit = false;
        /// <summary>
        /// Lazy fill with a check before and after taking the lock. It returns the shared list
        /// itself, not a copy, so a caller that adds or removes entries changes the schema seen by
        /// every instance.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The first check skips the lock once the list is built, so later reads cost only
                // a flag test.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second check runs inside the lock. A thread that waited while
                        // another thread filled the list must not add again, because
                        // SortedList.Add throws ArgumentException on a key that is already
                        // present.
                        if (!retInit)
                        {
                            // Each key repeats the first constructor argument, so a lookup by key
                            // and the name carried in the definition agree. Only VOUCHER_ID and
                            // LINE_NO pass true as the fourth argument; the other 49 entries pass
                            // false.
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 22, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, true, 5));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 22, false, 40));
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 22, false, 15));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 16, false, 5));
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 22, false, 15));
                            ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 16, false, 5));
                            // The arguments follow fixed pairings by type. For example, LINE_NO is
                            // decimal with 16 and 5, while QTY is decimal with 5 and 14. A new
                            // column copies the argument pattern of an existing column of the same
                            // kind.
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 5, false, 14));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 15));
                            ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT", typeof(decimal), 5, false, 6));
                            ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(decimal), 5, false, 15));
                            ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), 5, false, 15));
                            // Every entry here whose third argument is 3 is a string with a last
                            // argument of 1: DISC_ALLOWED, WORKORDER_TYPE, COST_CATEGORY,
                            // WITHHOLD_TYPE and FT_TYPE.
                            ret.Add("DISC_ALLOWED", new FieldObjectDefinition("DISC_ALLOWED", typeof(string), 3, false, 1));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 22, false, 30));
                            ret.Add("PO_ACT_FREIGHT", new FieldObjectDefinition("PO_ACT_FREIGHT", typeof(decimal), 5, false, 15));
                            ret.Add("PO_RECV_QTY", new FieldObjectDefinition("PO_RECV_QTY", typeof(decimal), 5, false, 14));
                            ret.Add("PO_DISC_PERCENT", new FieldObjectDefinition("PO_DISC_PERCENT", typeof(decimal), 5, false, 6));
                            ret.Add("PO_GL_ACCOUNT_ID", new FieldObjectDefinition("PO_GL_ACCOUNT_ID", typeof(string), 22, false, 30));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, false, 3));
                            // COST_CATEGORY and COST_CATEGORY_ID (added further down) are separate
                            // keys. Because one is a prefix of the other, the shorter one sorts
                            // first.
                            ret.Add("COST_CATEGORY", new FieldObjectDefinition("COST_CATEGORY", typeof(string), 3, false, 1));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 22, false, 15));
                            ret.Add("VAT_RCV_PERCENT", new FieldObjectDefinition("VAT_RCV_PERCENT", typeof(decimal), 5, false, 6));
                            ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(decimal), 5, false, 15));
                            ret.Add("VAT_RCV_GL_ACCT_ID", new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("WITHHOLD_TYPE", new FieldObjectDefinition("WITHHOLD_TYPE", typeof(string), 3, false, 1));
                            ret.Add("PO_UNIT_PRICE", new FieldObjectDefinition("PO_UNIT_PRICE", typeof(decimal), 5, false, 15));
                            ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string), 22, false, 20));
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 22, false, 50));
                            ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(decimal), 5, false, 6));
                            ret.Add("DUTY_AMOUNT", new FieldObjectDefinition("DUTY_AMOUNT", typeof(decimal), 5, false, 15));
                            ret.Add("DUTY_GL_ACCT_ID", new FieldObjectDefinition("DUTY_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(string), 22, false, 15));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 22, false, 30));
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 22, false, 15));
                            ret.Add("GL_OVERRIDE_ACCT", new FieldObjectDefinition("GL_OVERRIDE_ACCT", typeof(string), 22, false, 30));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 22, false, 15));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 22, false, 15));
                            ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 16, false, 5));
                            ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 22, false, 3));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 5, false, 15));
                            ret.Add("ACT_PO_UNIT_PRICE", new FieldObjectDefinition("ACT_PO_UNIT_PRICE", typeof(decimal), 5, false, 15));
                            ret.Add("FT_TYPE", new FieldObjectDefinition("FT_TYPE", typeof(string), 3, false, 1));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 22, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 22, false, 15));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, false, 15));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 22, false, 15));
                            // Set last, after all 51 Adds. If an Add threw, the flag would stay
                            // false and the entries already added would remain, so the next read
                            // would run the Adds again against keys that are already present.
                            retInit = true;
                        }
                    }
                }

                // Returned outside the lock. Once the flag is true, no lock is taken at all.
                return ret;
            }
        }
    }
}
