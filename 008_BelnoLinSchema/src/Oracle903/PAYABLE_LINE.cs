/*
 * Supplies the column layout of the PAYABLE_LINE table to callers working through
 * iTableObjectSchema: a fixed table name, an ObjectVersion of 9,0,3 tagged with the Oracle engine
 * type, and a map from column name to FieldObjectDefinition. The map lives in a static field. It
 * is built on the first read of Fields and then handed back as the same object to every instance.
 * A flag, checked both before and inside a lock, keeps concurrent first readers from adding the
 * columns twice. The properties need no call order, and any of them may be read first.
 */
namespace BelnoLin.Schema.Oracle903
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Holds no instance state, so two instances return equal names and versions and the very same
    /// Fields list.
    /// </summary>
    public class PAYABLE_LINE : iTableObjectSchema
    {
		/// <summary>
		/// Shared by all PAYABLE_LINE instances and also used as the lock object. Keys compare with
		/// the default string comparer, which is case-sensitive, so Fields["AMOUNT"] finds an entry
		/// while Fields["amount"] does not.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set only after all 55 Add calls have returned. While it reads false, Fields takes the
		/// build path.
		/// </summary>
		static private bool retInit = false;

        /// <summary>
        /// A new ObjectVersion is created on every read, so each caller gets a separate object
        /// carrying the same 9,0,3 Oracle values.
        /// </summary>
        public ObjectVersion ObjectVersion{
            get
            {
                return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// Returns the literal table name, spelled exactly like the class name in upper case with
        /// underscores.
        /// </summary>
        public string TableName
        {
            get
            {
                return "PAYABLE_LINE";
            }
        }
        /// <summary>
        /// Returns the shared column map and fills it on first use. Enumeration follows sorted key
        /// order, not the order of the Add calls. ACT_BURDEN_COST and ACT_PO_UNIT_PRICE come out
        /// first even though they are added near the end, while VOUCHER_ID, added first, is
        /// followed only by the W columns.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The first check runs without the lock, so every read after the build skips
                // locking altogether.
                if(retInit != true)
                {
                    // Locking on ret itself makes concurrent first readers wait here while one of
                    // them fills the list.
                    lock(ret)
                    {
                        // Checked again under the lock because a thread that waited at the lock
                        // can arrive after another thread has already filled the list. Adding
                        // again would make SortedList.Add throw ArgumentException on the first
                        // repeated key.
                        if(retInit != true)
                        {
                            // Each entry uses the same text for its key and for the first
                            // constructor argument. Add rejects a name already present, so any new
                            // column needs a unique name. In this table the fourth argument is
                            // true for VOUCHER_ID and LINE_NO only. Throughout the list,
                            // RevertString and SynergyBoolean entries are typed string and AutoNum
                            // entries are typed Decimal.
                            ret.Add("VOUCHER_ID",new FieldObjectDefinition("VOUCHER_ID",typeof(string), (int)iDataTypeConstant.RevertString,true,15));
                            // Every Decimal column here is AutoNum with a last argument of 22, the
                            // length Oracle reports for NUMBER columns. This holds whether the
                            // column carries a line number, a quantity, money or a percentage.
                            ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(Decimal), (int)iDataTypeConstant.AutoNum,true,22));
                            // REFERENCE, at 250, is the widest string in the list. Account ids
                            // take 30, most other ids take 15, and the WORKORDER lot, split and
                            // sub ids take 3.
                            ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string), (int)iDataTypeConstant.RevertString,false,250));
                            ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string), (int)iDataTypeConstant.RevertString,false,15));
                            ret.Add("PURC_ORDER_LINE_NO",new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("RECEIVER_ID",new FieldObjectDefinition("RECEIVER_ID",typeof(string), (int)iDataTypeConstant.RevertString,false,15));
                            ret.Add("RECEIVER_LINE_NO",new FieldObjectDefinition("RECEIVER_LINE_NO",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("FIXED_CHARGE",new FieldObjectDefinition("FIXED_CHARGE",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            // Each SynergyBoolean column in this list is typed string with a last
                            // argument of 1. They are DISC_ALLOWED, WORKORDER_TYPE, COST_CATEGORY,
                            // WITHHOLD_TYPE and FT_TYPE.
                            ret.Add("DISC_ALLOWED",new FieldObjectDefinition("DISC_ALLOWED",typeof(string), (int)iDataTypeConstant.SynergyBoolean,false,1));
                            ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string), (int)iDataTypeConstant.RevertString,false,30));
                            ret.Add("VAT_PERCENT",new FieldObjectDefinition("VAT_PERCENT",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("VAT_AMOUNT",new FieldObjectDefinition("VAT_AMOUNT",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("VAT_GL_ACCT_ID",new FieldObjectDefinition("VAT_GL_ACCT_ID",typeof(string), (int)iDataTypeConstant.RevertString,false,30));
                            ret.Add("PO_ACT_FREIGHT",new FieldObjectDefinition("PO_ACT_FREIGHT",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("PO_RECV_QTY",new FieldObjectDefinition("PO_RECV_QTY",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("PO_UNIT_PRICE",new FieldObjectDefinition("PO_UNIT_PRICE",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("PO_DISC_PERCENT",new FieldObjectDefinition("PO_DISC_PERCENT",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("PO_GL_ACCOUNT_ID",new FieldObjectDefinition("PO_GL_ACCOUNT_ID",typeof(string), (int)iDataTypeConstant.RevertString,false,30));
                            ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string), (int)iDataTypeConstant.SynergyBoolean,false,1));
                            ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string), (int)iDataTypeConstant.RevertString,false,30));
                            ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string), (int)iDataTypeConstant.RevertString,false,3));
                            ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string), (int)iDataTypeConstant.RevertString,false,3));
                            ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string), (int)iDataTypeConstant.RevertString,false,3));
                            // COST_CATEGORY (width 1) and COST_CATEGORY_ID (width 15) are separate
                            // keys. COST_CATEGORY sorts first because it is a prefix of the other.
                            ret.Add("COST_CATEGORY",new FieldObjectDefinition("COST_CATEGORY",typeof(string), (int)iDataTypeConstant.SynergyBoolean,false,1));
                            ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(string), (int)iDataTypeConstant.RevertString,false,15));
                            ret.Add("VAT_RCV_PERCENT",new FieldObjectDefinition("VAT_RCV_PERCENT",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("VAT_RCV_AMOUNT",new FieldObjectDefinition("VAT_RCV_AMOUNT",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("VAT_RCV_GL_ACCT_ID",new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID",typeof(string), (int)iDataTypeConstant.RevertString,false,30));
                            ret.Add("VAT_IE_PERCENT",new FieldObjectDefinition("VAT_IE_PERCENT",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("VAT_IE_AMOUNT",new FieldObjectDefinition("VAT_IE_AMOUNT",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("VAT_IE_DR_GL_ACCT_ID",new FieldObjectDefinition("VAT_IE_DR_GL_ACCT_ID",typeof(string), (int)iDataTypeConstant.RevertString,false,30));
                            ret.Add("VAT_IE_CR_GL_ACCT_ID",new FieldObjectDefinition("VAT_IE_CR_GL_ACCT_ID",typeof(string), (int)iDataTypeConstant.RevertString,false,30));
                            ret.Add("WITHHOLD_TYPE",new FieldObjectDefinition("WITHHOLD_TYPE",typeof(string), (int)iDataTypeConstant.SynergyBoolean,false,1));
                            ret.Add("HTS_CODE",new FieldObjectDefinition("HTS_CODE",typeof(string), (int)iDataTypeConstant.RevertString,false,20));
                            ret.Add("ORIG_COUNTRY_ID",new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(string), (int)iDataTypeConstant.RevertString,false,50));
                            ret.Add("DUTY_PERCENT",new FieldObjectDefinition("DUTY_PERCENT",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("DUTY_AMOUNT",new FieldObjectDefinition("DUTY_AMOUNT",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("DUTY_GL_ACCT_ID",new FieldObjectDefinition("DUTY_GL_ACCT_ID",typeof(string), (int)iDataTypeConstant.RevertString,false,30));
                            ret.Add("VAT_CATEGORY",new FieldObjectDefinition("VAT_CATEGORY",typeof(string), (int)iDataTypeConstant.RevertString,false,15));
                            ret.Add("WBS_CODE",new FieldObjectDefinition("WBS_CODE",typeof(string), (int)iDataTypeConstant.RevertString,false,30));
                            ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",typeof(string), (int)iDataTypeConstant.RevertString,false,15));
                            ret.Add("GL_OVERRIDE_ACCT",new FieldObjectDefinition("GL_OVERRIDE_ACCT",typeof(string), (int)iDataTypeConstant.RevertString,false,30));
                            ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string), (int)iDataTypeConstant.RevertString,false,15));
                            ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID",typeof(string), (int)iDataTypeConstant.RevertString,false,15));
                            ret.Add("PROJ_REF_SEQ_NO",new FieldObjectDefinition("PROJ_REF_SEQ_NO",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("PROJ_REF_SUB_ID",new FieldObjectDefinition("PROJ_REF_SUB_ID",typeof(string), (int)iDataTypeConstant.RevertString,false,3));
                            ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("ACT_PO_UNIT_PRICE",new FieldObjectDefinition("ACT_PO_UNIT_PRICE",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("FT_TYPE",new FieldObjectDefinition("FT_TYPE",typeof(string), (int)iDataTypeConstant.SynergyBoolean,false,1));
                            ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",typeof(string), (int)iDataTypeConstant.RevertString,false,15));
                            ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",typeof(string), (int)iDataTypeConstant.RevertString,false,15));
                            ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string), (int)iDataTypeConstant.RevertString,false,15));
                            ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(string), (int)iDataTypeConstant.RevertString,false,15));

                            // Set last, after all 55 entries are in. If any Add above throws, the
                            // flag stays false and the exception reaches the caller of Fields.
                            retInit = true;
                        }
                    }
                }
                // The same list object goes to every caller, so an Add or Remove made through one
                // caller is seen by all later readers of any instance.
                return ret;
            }
        }
    }
}
