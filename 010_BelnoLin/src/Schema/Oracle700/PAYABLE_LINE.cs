/*
 * Builds the column map for PAYABLE_LINE, the largest map in this group, on the first Fields read
 * and caches it in a static SortedList shared by every instance. Only VOUCHER_ID and LINE_NO carry
 * the true flag; every other column is recorded with false. Callers look columns up by their
 * upper-case names. A lookup with different casing would not find the column, because the default
 * string comparer that SortedList uses is case-sensitive.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
/// <summary>
/// Has the same shape as the other schema classes in this namespace: three read-only properties, of
/// which only Fields caches data.
/// </summary>
public class PAYABLE_LINE : iTableObjectSchema
{
    public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "PAYABLE_LINE"; }
        }
        /// <summary>
        /// Each class has its own static list, so this field is independent of the ret field in
        /// PAYABLE even though the two share a name.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first read the list is non-null and is returned at once. The Adds
                // below run once per process, on whichever instance asks first.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // VOUCHER_ID and LINE_NO are the only two entries flagged true; every other
                    // Add in this list passes false.
                    ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(System.String), 22, true, 15));
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 13, true, 22));
                    ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 22, false, 40));
                    ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), 22, false, 15));
                    ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(Decimal), 13, false, 22));
                    ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), 22, false, 15));
                    ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(Decimal), 13, false, 22));
                    ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 13, false, 22));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 13, false, 22));
                    ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(Decimal), 13, false, 22));
                    // DISC_ALLOWED, WORKORDER_TYPE, COST_CATEGORY, WITHHOLD_TYPE and FT_TYPE are
                    // the String columns declared with 3 and 1. The remaining String columns use
                    // 22, with last numbers ranging from 3 to 50.
                    ret.Add("DISC_ALLOWED", new FieldObjectDefinition("DISC_ALLOWED", typeof(System.String), 3, false, 1));
                    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 22, false, 30));
                    ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT", typeof(Decimal), 13, false, 22));
                    ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(Decimal), 13, false, 22));
                    ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(System.String), 22, false, 30));
                    ret.Add("PO_ACT_FREIGHT", new FieldObjectDefinition("PO_ACT_FREIGHT", typeof(Decimal), 13, false, 22));
                    ret.Add("PO_RECV_QTY", new FieldObjectDefinition("PO_RECV_QTY", typeof(Decimal), 13, false, 22));
                    ret.Add("PO_UNIT_PRICE", new FieldObjectDefinition("PO_UNIT_PRICE", typeof(Decimal), 13, false, 22));
                    ret.Add("PO_DISC_PERCENT", new FieldObjectDefinition("PO_DISC_PERCENT", typeof(Decimal), 13, false, 22));
                    // The PO_ prefixed columns repeat the pairs of their unprefixed counterparts.
                    // For example, PO_GL_ACCOUNT_ID and GL_ACCOUNT_ID are both String with 22 and
                    // 30.
                    ret.Add("PO_GL_ACCOUNT_ID", new FieldObjectDefinition("PO_GL_ACCOUNT_ID", typeof(System.String), 22, false, 30));
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 3, false, 1));
                    // The four WORKORDER_ id columns are separate entries. WORKORDER_BASE_ID ends
                    // in 30, while the LOT, SPLIT and SUB columns each end in 3, and the map keeps
                    // no link between them.
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22, false, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 22, false, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 22, false, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 22, false, 3));
                    ret.Add("COST_CATEGORY", new FieldObjectDefinition("COST_CATEGORY", typeof(System.String), 3, false, 1));
                    ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), 22, false, 15));
                    ret.Add("VAT_RCV_PERCENT", new FieldObjectDefinition("VAT_RCV_PERCENT", typeof(Decimal), 13, false, 22));
                    ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(Decimal), 13, false, 22));
                    ret.Add("VAT_RCV_GL_ACCT_ID", new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID", typeof(System.String), 22, false, 30));
                    ret.Add("WITHHOLD_TYPE", new FieldObjectDefinition("WITHHOLD_TYPE", typeof(System.String), 3, false, 1));
                    ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(System.String), 22, false, 20));
                    ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), 22, false, 50));
                    ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(Decimal), 13, false, 22));
                    ret.Add("DUTY_AMOUNT", new FieldObjectDefinition("DUTY_AMOUNT", typeof(Decimal), 13, false, 22));
                    ret.Add("DUTY_GL_ACCT_ID", new FieldObjectDefinition("DUTY_GL_ACCT_ID", typeof(System.String), 22, false, 30));
                    ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(System.String), 22, false, 15));
                    ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), 22, false, 30));
                    ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 22, false, 15));
                    ret.Add("GL_OVERRIDE_ACCT", new FieldObjectDefinition("GL_OVERRIDE_ACCT", typeof(System.String), 22, false, 30));
                    // COST_CATEGORY_ID and COST_CATEGORY are distinct keys with different pairs,
                    // 22 and 15 against 3 and 1, so a lookup must use the exact name.
                    ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 22, false, 15));
                    ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), 22, false, 15));
                    ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(Decimal), 13, false, 22));
                    ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(System.String), 22, false, 3));
                    ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), 13, false, 22));
                    ret.Add("ACT_PO_UNIT_PRICE", new FieldObjectDefinition("ACT_PO_UNIT_PRICE", typeof(Decimal), 13, false, 22));
                    // FT_TYPE is the last Add. Because the list sorts by key, adding a column at
                    // the end or in the middle of this block makes no difference to its order.
                    ret.Add("FT_TYPE", new FieldObjectDefinition("FT_TYPE", typeof(System.String), 3, false, 1));
                }
                // Returns the shared list, not a copy, so changes made through it reach all later
                // readers.
                return ret;
            }
        }}}
