/*
 * Describes the columns of the PAYABLE_LINE table as a sorted map from column name to
 * FieldObjectDefinition, tagged with ObjectVersion 11,0,0 for the Oracle engine. The map is held
 * in a static field. The Fields getter fills it on its first read, under a lock on the map itself,
 * and returns that same map on every later read. Each column is filled the same way: Add creates
 * the entry, then one or two indexer writes replace it, so callers see the last write for each
 * name. ObjectVersion and TableName return fixed values and need no setup.
 */
namespace BelnoLin.Schema.Oracle1100
{
    using System;
    using System.Collections.Generic;
    /// <summary>
    /// Instances hold no state of their own. Every PAYABLE_LINE object reads the same static map
    /// and flag, so building many instances does not repeat the column setup. A change made through
    /// one instance's Fields is also seen through all the others.
    /// </summary>
    public class PAYABLE_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Column map keyed by column name. SortedList keeps its keys in the order of the default
        /// string comparer, so enumeration yields REFERENCE before VOUCHER_ID whatever the order of
        /// the Add calls below. It starts empty and also serves as the lock object while it is
        /// being filled.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after every column has been written. Until then, each read of Fields
        /// treats the map as unfilled. Because the flag is static, one successful fill serves the
        /// whole class.
        /// </summary>
        private static bool retInit = false;
        
        /// <summary>
        /// Builds a new ObjectVersion on every read, so no two callers share an instance through
        /// this property. The values 11, 0, 0 and EngineTypeEnum.Oracle are fixed.
        /// </summary>
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                return new BelnoLin.Schema.ObjectVersion(11,0,0, BelnoLin.Schema.EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Returns a literal that happens to match the class name. The two are independent, so
        /// renaming the class does not change the table name reported here.
        /// </summary>
        public string TableName
        {
            get
            {
                return "PAYABLE_LINE";
            }
        }

        /// <summary>
        /// Builds the shared column map on first use and returns it. The first read pays for 51
        /// entries. Later reads only test the flag and hand back the same list object, so callers
        /// get the live map, not a copy.
        /// </summary>
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is true, the getter skips the lock entirely.
                if (retInit == false)
                {
            // Lets only one thread run the Add calls at a time. The lock is taken on the map
            // itself, so any other code that locks the returned list uses this same monitor.
            lock(ret)
            {
                    // Checked again under the lock because a thread may have been waiting here
                    // while another finished the fill. Without this second check, the waiting
                    // thread would call Add for VOUCHER_ID again, and Add throws ArgumentException
                    // for a key that is already present.
                    if (retInit == false)
                    {
                        // Each column follows the pattern Add, then indexer writes. Add succeeds
                        // only for a new key, and the indexer replaces the existing value. Traced
                        // for VOUCHER_ID: 126, then 126, then 119, so the stored definition
                        // carries 119 as its third argument, while true and 15 stay the same. To
                        // change a column, edit its last write, because the earlier ones are
                        // overwritten.
                        ret.Add("VOUCHER_ID", new BelnoLin.Schema.FieldObjectDefinition("VOUCHER_ID", typeof(string),126,true,15));
                        ret["VOUCHER_ID"] = new BelnoLin.Schema.FieldObjectDefinition("VOUCHER_ID", typeof(string),126,true,15);
                        ret["VOUCHER_ID"] = new BelnoLin.Schema.FieldObjectDefinition("VOUCHER_ID", typeof(string),119,true,15);
                        // LINE_NO is written three times with identical arguments, so its stored
                        // definition is Decimal, 107, true, 22. VOUCHER_ID and LINE_NO are the
                        // only two columns in this method whose boolean argument is true.
                        ret.Add("LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("LINE_NO", typeof(System.Decimal),107,true,22));
                        ret["LINE_NO"] = new BelnoLin.Schema.FieldObjectDefinition("LINE_NO", typeof(System.Decimal),107,true,22);
                        ret["LINE_NO"] = new BelnoLin.Schema.FieldObjectDefinition("LINE_NO", typeof(System.Decimal),107,true,22);
                        // REFERENCE follows the same trace as VOUCHER_ID, from 126 to 126 to 119,
                        // and keeps length argument 40. In this method, every string column whose
                        // Add uses 126 ends with 119.
                        ret.Add("REFERENCE", new BelnoLin.Schema.FieldObjectDefinition("REFERENCE", typeof(string),126,false,40));
                        ret["REFERENCE"] = new BelnoLin.Schema.FieldObjectDefinition("REFERENCE", typeof(string),126,false,40);
                        ret["REFERENCE"] = new BelnoLin.Schema.FieldObjectDefinition("REFERENCE", typeof(string),119,false,40);
                        // Here the order is reversed: Add uses 119 and the later writes use 126,
                        // so PURC_ORDER_ID ends with 126. Every string column whose Add uses 119
                        // ends with 126. This includes RECEIVER_ID, GL_ACCOUNT_ID and the
                        // two-write columns near the end.
                        ret.Add("PURC_ORDER_ID", new BelnoLin.Schema.FieldObjectDefinition("PURC_ORDER_ID", typeof(string),119,false,15));
                        ret["PURC_ORDER_ID"] = new BelnoLin.Schema.FieldObjectDefinition("PURC_ORDER_ID", typeof(string),126,false,15);
                        ret["PURC_ORDER_ID"] = new BelnoLin.Schema.FieldObjectDefinition("PURC_ORDER_ID", typeof(string),126,false,15);
                        // Every Decimal column in this method, PURC_ORDER_LINE_NO among them,
                        // passes 107, false and 22 in all of its writes. For these columns, the
                        // overwrites leave the stored definition exactly as Add created it.
                        ret.Add("PURC_ORDER_LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal),107,false,22));
                        ret["PURC_ORDER_LINE_NO"] = new BelnoLin.Schema.FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal),107,false,22);
                        ret["PURC_ORDER_LINE_NO"] = new BelnoLin.Schema.FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal),107,false,22);
                        ret.Add("RECEIVER_ID", new BelnoLin.Schema.FieldObjectDefinition("RECEIVER_ID", typeof(string),119,false,15));
                        ret["RECEIVER_ID"] = new BelnoLin.Schema.FieldObjectDefinition("RECEIVER_ID", typeof(string),126,false,15);
                        ret["RECEIVER_ID"] = new BelnoLin.Schema.FieldObjectDefinition("RECEIVER_ID", typeof(string),126,false,15);
                        ret.Add("RECEIVER_LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("RECEIVER_LINE_NO", typeof(System.Decimal),107,false,22));
                        ret["RECEIVER_LINE_NO"] = new BelnoLin.Schema.FieldObjectDefinition("RECEIVER_LINE_NO", typeof(System.Decimal),107,false,22);
                        ret["RECEIVER_LINE_NO"] = new BelnoLin.Schema.FieldObjectDefinition("RECEIVER_LINE_NO", typeof(System.Decimal),107,false,22);
                        ret.Add("QTY", new BelnoLin.Schema.FieldObjectDefinition("QTY", typeof(System.Decimal),107,false,22));
                        ret["QTY"] = new BelnoLin.Schema.FieldObjectDefinition("QTY", typeof(System.Decimal),107,false,22);
                        ret["QTY"] = new BelnoLin.Schema.FieldObjectDefinition("QTY", typeof(System.Decimal),107,false,22);
                        ret.Add("AMOUNT", new BelnoLin.Schema.FieldObjectDefinition("AMOUNT", typeof(System.Decimal),107,false,22));
                        ret["AMOUNT"] = new BelnoLin.Schema.FieldObjectDefinition("AMOUNT", typeof(System.Decimal),107,false,22);
                        ret["AMOUNT"] = new BelnoLin.Schema.FieldObjectDefinition("AMOUNT", typeof(System.Decimal),107,false,22);
                        ret.Add("FIXED_CHARGE", new BelnoLin.Schema.FieldObjectDefinition("FIXED_CHARGE", typeof(System.Decimal),107,false,22));
                        ret["FIXED_CHARGE"] = new BelnoLin.Schema.FieldObjectDefinition("FIXED_CHARGE", typeof(System.Decimal),107,false,22);
                        ret["FIXED_CHARGE"] = new BelnoLin.Schema.FieldObjectDefinition("FIXED_CHARGE", typeof(System.Decimal),107,false,22);
                        // One-character string columns use a different pair of values.
                        // DISC_ALLOWED goes 104, 104, then 117, so it is stored with 117 and
                        // length argument 1.
                        ret.Add("DISC_ALLOWED", new BelnoLin.Schema.FieldObjectDefinition("DISC_ALLOWED", typeof(string),104,false,1));
                        ret["DISC_ALLOWED"] = new BelnoLin.Schema.FieldObjectDefinition("DISC_ALLOWED", typeof(string),104,false,1);
                        ret["DISC_ALLOWED"] = new BelnoLin.Schema.FieldObjectDefinition("DISC_ALLOWED", typeof(string),117,false,1);
                        ret.Add("GL_ACCOUNT_ID", new BelnoLin.Schema.FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string),119,false,30));
                        ret["GL_ACCOUNT_ID"] = new BelnoLin.Schema.FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string),126,false,30);
                        ret["GL_ACCOUNT_ID"] = new BelnoLin.Schema.FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string),126,false,30);
                        ret.Add("VAT_PERCENT", new BelnoLin.Schema.FieldObjectDefinition("VAT_PERCENT", typeof(System.Decimal),107,false,22));
                        ret["VAT_PERCENT"] = new BelnoLin.Schema.FieldObjectDefinition("VAT_PERCENT", typeof(System.Decimal),107,false,22);
                        ret["VAT_PERCENT"] = new BelnoLin.Schema.FieldObjectDefinition("VAT_PERCENT", typeof(System.Decimal),107,false,22);
                        ret.Add("VAT_AMOUNT", new BelnoLin.Schema.FieldObjectDefinition("VAT_AMOUNT", typeof(System.Decimal),107,false,22));
                        ret["VAT_AMOUNT"] = new BelnoLin.Schema.FieldObjectDefinition("VAT_AMOUNT", typeof(System.Decimal),107,false,22);
                        ret["VAT_AMOUNT"] = new BelnoLin.Schema.FieldObjectDefinition("VAT_AMOUNT", typeof(System.Decimal),107,false,22);
                        // VAT_GL_ACCT_ID starts at 126 and ends with 119. GL_ACCOUNT_ID starts at
                        // 119 and ends with 126. Both have length 30, so only the final code tells
                        // them apart.
                        ret.Add("VAT_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(string),126,false,30));
                        ret["VAT_GL_ACCT_ID"] = new BelnoLin.Schema.FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(string),126,false,30);
                        ret["VAT_GL_ACCT_ID"] = new BelnoLin.Schema.FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(string),119,false,30);
                        ret.Add("PO_ACT_FREIGHT", new BelnoLin.Schema.FieldObjectDefinition("PO_ACT_FREIGHT", typeof(System.Decimal),107,false,22));
                        ret["PO_ACT_FREIGHT"] = new BelnoLin.Schema.FieldObjectDefinition("PO_ACT_FREIGHT", typeof(System.Decimal),107,false,22);
                        ret["PO_ACT_FREIGHT"] = new BelnoLin.Schema.FieldObjectDefinition("PO_ACT_FREIGHT", typeof(System.Decimal),107,false,22);
                        ret.Add("PO_RECV_QTY", new BelnoLin.Schema.FieldObjectDefinition("PO_RECV_QTY", typeof(System.Decimal),107,false,22));
                        ret["PO_RECV_QTY"] = new BelnoLin.Schema.FieldObjectDefinition("PO_RECV_QTY", typeof(System.Decimal),107,false,22);
                        ret["PO_RECV_QTY"] = new BelnoLin.Schema.FieldObjectDefinition("PO_RECV_QTY", typeof(System.Decimal),107,false,22);
                        ret.Add("PO_UNIT_PRICE", new BelnoLin.Schema.FieldObjectDefinition("PO_UNIT_PRICE", typeof(System.Decimal),107,false,22));
                        ret["PO_UNIT_PRICE"] = new BelnoLin.Schema.FieldObjectDefinition("PO_UNIT_PRICE", typeof(System.Decimal),107,false,22);
                        ret["PO_UNIT_PRICE"] = new BelnoLin.Schema.FieldObjectDefinition("PO_UNIT_PRICE", typeof(System.Decimal),107,false,22);
                        ret.Add("PO_DISC_PERCENT", new BelnoLin.Schema.FieldObjectDefinition("PO_DISC_PERCENT", typeof(System.Decimal),107,false,22));
                        ret["PO_DISC_PERCENT"] = new BelnoLin.Schema.FieldObjectDefinition("PO_DISC_PERCENT", typeof(System.Decimal),107,false,22);
                        ret["PO_DISC_PERCENT"] = new BelnoLin.Schema.FieldObjectDefinition("PO_DISC_PERCENT", typeof(System.Decimal),107,false,22);
                        ret.Add("PO_GL_ACCOUNT_ID", new BelnoLin.Schema.FieldObjectDefinition("PO_GL_ACCOUNT_ID", typeof(string),119,false,30));
                        ret["PO_GL_ACCOUNT_ID"] = new BelnoLin.Schema.FieldObjectDefinition("PO_GL_ACCOUNT_ID", typeof(string),126,false,30);
                        ret["PO_GL_ACCOUNT_ID"] = new BelnoLin.Schema.FieldObjectDefinition("PO_GL_ACCOUNT_ID", typeof(string),126,false,30);
                        ret.Add("WORKORDER_TYPE", new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_TYPE", typeof(string),104,false,1));
                        ret["WORKORDER_TYPE"] = new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_TYPE", typeof(string),104,false,1);
                        ret["WORKORDER_TYPE"] = new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_TYPE", typeof(string),117,false,1);
                        ret.Add("WORKORDER_BASE_ID", new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string),119,false,30));
                        ret["WORKORDER_BASE_ID"] = new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string),126,false,30);
                        ret["WORKORDER_BASE_ID"] = new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string),126,false,30);
                        // WORKORDER_LOT_ID, WORKORDER_SPLIT_ID and WORKORDER_SUB_ID all have
                        // length 3 but end on different codes. LOT and SUB start at 126 and end
                        // with 119, while SPLIT, just below, starts at 119 and ends with 126.
                        ret.Add("WORKORDER_LOT_ID", new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string),126,false,3));
                        ret["WORKORDER_LOT_ID"] = new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string),126,false,3);
                        ret["WORKORDER_LOT_ID"] = new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string),119,false,3);
                        ret.Add("WORKORDER_SPLIT_ID", new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string),119,false,3));
                        ret["WORKORDER_SPLIT_ID"] = new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string),126,false,3);
                        ret["WORKORDER_SPLIT_ID"] = new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string),126,false,3);
                        ret.Add("WORKORDER_SUB_ID", new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string),126,false,3));
                        ret["WORKORDER_SUB_ID"] = new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string),126,false,3);
                        ret["WORKORDER_SUB_ID"] = new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string),119,false,3);
                        // COST_CATEGORY is the exception among the one-character columns. Its Add
                        // uses 117 and both later writes use 104, so it ends with 104.
                        // DISC_ALLOWED, WORKORDER_TYPE, WITHHOLD_TYPE and FT_TYPE all end with
                        // 117.
                        ret.Add("COST_CATEGORY", new BelnoLin.Schema.FieldObjectDefinition("COST_CATEGORY", typeof(string),117,false,1));
                        ret["COST_CATEGORY"] = new BelnoLin.Schema.FieldObjectDefinition("COST_CATEGORY", typeof(string),104,false,1);
                        ret["COST_CATEGORY"] = new BelnoLin.Schema.FieldObjectDefinition("COST_CATEGORY", typeof(string),104,false,1);
                        ret.Add("VAT_CODE", new BelnoLin.Schema.FieldObjectDefinition("VAT_CODE", typeof(string),126,false,15));
                        ret["VAT_CODE"] = new BelnoLin.Schema.FieldObjectDefinition("VAT_CODE", typeof(string),126,false,15);
                        ret["VAT_CODE"] = new BelnoLin.Schema.FieldObjectDefinition("VAT_CODE", typeof(string),119,false,15);
                        ret.Add("VAT_RCV_PERCENT", new BelnoLin.Schema.FieldObjectDefinition("VAT_RCV_PERCENT", typeof(System.Decimal),107,false,22));
                        ret["VAT_RCV_PERCENT"] = new BelnoLin.Schema.FieldObjectDefinition("VAT_RCV_PERCENT", typeof(System.Decimal),107,false,22);
                        ret["VAT_RCV_PERCENT"] = new BelnoLin.Schema.FieldObjectDefinition("VAT_RCV_PERCENT", typeof(System.Decimal),107,false,22);
                        ret.Add("VAT_RCV_AMOUNT", new BelnoLin.Schema.FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(System.Decimal),107,false,22));
                        ret["VAT_RCV_AMOUNT"] = new BelnoLin.Schema.FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(System.Decimal),107,false,22);
                        ret["VAT_RCV_AMOUNT"] = new BelnoLin.Schema.FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(System.Decimal),107,false,22);
                        // VAT_RCV_GL_ACCT_ID starts at 119 and so ends with 126, the opposite of
                        // VAT_GL_ACCT_ID above.
                        ret.Add("VAT_RCV_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("VAT_RCV_GL_ACCT_ID", typeof(string),119,false,30));
                        ret["VAT_RCV_GL_ACCT_ID"] = new BelnoLin.Schema.FieldObjectDefinition("VAT_RCV_GL_ACCT_ID", typeof(string),126,false,30);
                        ret["VAT_RCV_GL_ACCT_ID"] = new BelnoLin.Schema.FieldObjectDefinition("VAT_RCV_GL_ACCT_ID", typeof(string),126,false,30);
                        ret.Add("WITHHOLD_TYPE", new BelnoLin.Schema.FieldObjectDefinition("WITHHOLD_TYPE", typeof(string),104,false,1));
                        ret["WITHHOLD_TYPE"] = new BelnoLin.Schema.FieldObjectDefinition("WITHHOLD_TYPE", typeof(string),104,false,1);
                        ret["WITHHOLD_TYPE"] = new BelnoLin.Schema.FieldObjectDefinition("WITHHOLD_TYPE", typeof(string),117,false,1);
                        ret.Add("HTS_CODE", new BelnoLin.Schema.FieldObjectDefinition("HTS_CODE", typeof(string),119,false,20));
                        ret["HTS_CODE"] = new BelnoLin.Schema.FieldObjectDefinition("HTS_CODE", typeof(string),126,false,20);
                        ret["HTS_CODE"] = new BelnoLin.Schema.FieldObjectDefinition("HTS_CODE", typeof(string),126,false,20);
                        // ORIG_COUNTRY_ID has the largest length argument in this method, 50, and
                        // ends with 119.
                        ret.Add("ORIG_COUNTRY_ID", new BelnoLin.Schema.FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string),126,false,50));
                        ret["ORIG_COUNTRY_ID"] = new BelnoLin.Schema.FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string),126,false,50);
                        ret["ORIG_COUNTRY_ID"] = new BelnoLin.Schema.FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string),119,false,50);
                        ret.Add("DUTY_PERCENT", new BelnoLin.Schema.FieldObjectDefinition("DUTY_PERCENT", typeof(System.Decimal),107,false,22));
                        ret["DUTY_PERCENT"] = new BelnoLin.Schema.FieldObjectDefinition("DUTY_PERCENT", typeof(System.Decimal),107,false,22);
                        ret["DUTY_PERCENT"] = new BelnoLin.Schema.FieldObjectDefinition("DUTY_PERCENT", typeof(System.Decimal),107,false,22);
                        ret.Add("DUTY_AMOUNT", new BelnoLin.Schema.FieldObjectDefinition("DUTY_AMOUNT", typeof(System.Decimal),107,false,22));
                        ret["DUTY_AMOUNT"] = new BelnoLin.Schema.FieldObjectDefinition("DUTY_AMOUNT", typeof(System.Decimal),107,false,22);
                        ret["DUTY_AMOUNT"] = new BelnoLin.Schema.FieldObjectDefinition("DUTY_AMOUNT", typeof(System.Decimal),107,false,22);
                        ret.Add("DUTY_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("DUTY_GL_ACCT_ID", typeof(string),119,false,30));
                        ret["DUTY_GL_ACCT_ID"] = new BelnoLin.Schema.FieldObjectDefinition("DUTY_GL_ACCT_ID", typeof(string),126,false,30);
                        ret["DUTY_GL_ACCT_ID"] = new BelnoLin.Schema.FieldObjectDefinition("DUTY_GL_ACCT_ID", typeof(string),126,false,30);
                        ret.Add("VAT_CATEGORY", new BelnoLin.Schema.FieldObjectDefinition("VAT_CATEGORY", typeof(string),126,false,15));
                        ret["VAT_CATEGORY"] = new BelnoLin.Schema.FieldObjectDefinition("VAT_CATEGORY", typeof(string),126,false,15);
                        ret["VAT_CATEGORY"] = new BelnoLin.Schema.FieldObjectDefinition("VAT_CATEGORY", typeof(string),119,false,15);
                        ret.Add("WBS_CODE", new BelnoLin.Schema.FieldObjectDefinition("WBS_CODE", typeof(string),119,false,30));
                        ret["WBS_CODE"] = new BelnoLin.Schema.FieldObjectDefinition("WBS_CODE", typeof(string),126,false,30);
                        ret["WBS_CODE"] = new BelnoLin.Schema.FieldObjectDefinition("WBS_CODE", typeof(string),126,false,30);
                        ret.Add("PROJECT_ID", new BelnoLin.Schema.FieldObjectDefinition("PROJECT_ID", typeof(string),126,false,15));
                        ret["PROJECT_ID"] = new BelnoLin.Schema.FieldObjectDefinition("PROJECT_ID", typeof(string),126,false,15);
                        ret["PROJECT_ID"] = new BelnoLin.Schema.FieldObjectDefinition("PROJECT_ID", typeof(string),119,false,15);
                        ret.Add("GL_OVERRIDE_ACCT", new BelnoLin.Schema.FieldObjectDefinition("GL_OVERRIDE_ACCT", typeof(string),119,false,30));
                        ret["GL_OVERRIDE_ACCT"] = new BelnoLin.Schema.FieldObjectDefinition("GL_OVERRIDE_ACCT", typeof(string),126,false,30);
                        ret["GL_OVERRIDE_ACCT"] = new BelnoLin.Schema.FieldObjectDefinition("GL_OVERRIDE_ACCT", typeof(string),126,false,30);
                        // COST_CATEGORY_ID is a separate key from COST_CATEGORY, so both entries
                        // are kept. They have lengths 15 and 1 and end with 119 and 104
                        // respectively.
                        ret.Add("COST_CATEGORY_ID", new BelnoLin.Schema.FieldObjectDefinition("COST_CATEGORY_ID", typeof(string),126,false,15));
                        ret["COST_CATEGORY_ID"] = new BelnoLin.Schema.FieldObjectDefinition("COST_CATEGORY_ID", typeof(string),126,false,15);
                        ret["COST_CATEGORY_ID"] = new BelnoLin.Schema.FieldObjectDefinition("COST_CATEGORY_ID", typeof(string),119,false,15);
                        ret.Add("DEPARTMENT_ID", new BelnoLin.Schema.FieldObjectDefinition("DEPARTMENT_ID", typeof(string),119,false,15));
                        ret["DEPARTMENT_ID"] = new BelnoLin.Schema.FieldObjectDefinition("DEPARTMENT_ID", typeof(string),126,false,15);
                        ret["DEPARTMENT_ID"] = new BelnoLin.Schema.FieldObjectDefinition("DEPARTMENT_ID", typeof(string),126,false,15);
                        ret.Add("PROJ_REF_SEQ_NO", new BelnoLin.Schema.FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(System.Decimal),107,false,22));
                        ret["PROJ_REF_SEQ_NO"] = new BelnoLin.Schema.FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(System.Decimal),107,false,22);
                        ret["PROJ_REF_SEQ_NO"] = new BelnoLin.Schema.FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(System.Decimal),107,false,22);
                        ret.Add("PROJ_REF_SUB_ID", new BelnoLin.Schema.FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string),119,false,3));
                        ret["PROJ_REF_SUB_ID"] = new BelnoLin.Schema.FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string),126,false,3);
                        ret["PROJ_REF_SUB_ID"] = new BelnoLin.Schema.FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string),126,false,3);
                        ret.Add("ACT_BURDEN_COST", new BelnoLin.Schema.FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal),107,false,22));
                        ret["ACT_BURDEN_COST"] = new BelnoLin.Schema.FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal),107,false,22);
                        ret["ACT_BURDEN_COST"] = new BelnoLin.Schema.FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal),107,false,22);
                        ret.Add("ACT_PO_UNIT_PRICE", new BelnoLin.Schema.FieldObjectDefinition("ACT_PO_UNIT_PRICE", typeof(System.Decimal),107,false,22));
                        ret["ACT_PO_UNIT_PRICE"] = new BelnoLin.Schema.FieldObjectDefinition("ACT_PO_UNIT_PRICE", typeof(System.Decimal),107,false,22);
                        ret["ACT_PO_UNIT_PRICE"] = new BelnoLin.Schema.FieldObjectDefinition("ACT_PO_UNIT_PRICE", typeof(System.Decimal),107,false,22);
                        ret.Add("FT_TYPE", new BelnoLin.Schema.FieldObjectDefinition("FT_TYPE", typeof(string),104,false,1));
                        ret["FT_TYPE"] = new BelnoLin.Schema.FieldObjectDefinition("FT_TYPE", typeof(string),104,false,1);
                        ret["FT_TYPE"] = new BelnoLin.Schema.FieldObjectDefinition("FT_TYPE", typeof(string),117,false,1);
                        // From here on, each column gets one indexer write instead of two, so the
                        // stored value comes from the second call. USER_DIMENSION_1 goes from 119
                        // to 126 and USER_DIMENSION_2 from 126 to 119, so the pair ends on
                        // opposite codes.
                        ret.Add("USER_DIMENSION_1", new BelnoLin.Schema.FieldObjectDefinition("USER_DIMENSION_1", typeof(string),119,false,15));
                        ret["USER_DIMENSION_1"] = new BelnoLin.Schema.FieldObjectDefinition("USER_DIMENSION_1", typeof(string),126,false,15);
                        ret.Add("USER_DIMENSION_2", new BelnoLin.Schema.FieldObjectDefinition("USER_DIMENSION_2", typeof(string),126,false,15));
                        ret["USER_DIMENSION_2"] = new BelnoLin.Schema.FieldObjectDefinition("USER_DIMENSION_2", typeof(string),119,false,15);
                        // Same two-write pattern: CUST_ORDER_ID ends with 126 and PRODUCT_CODE
                        // with 119.
                        ret.Add("CUST_ORDER_ID", new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_ID", typeof(string),119,false,15));
                        ret["CUST_ORDER_ID"] = new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_ID", typeof(string),126,false,15);
                        ret.Add("PRODUCT_CODE", new BelnoLin.Schema.FieldObjectDefinition("PRODUCT_CODE", typeof(string),126,false,15));
                        ret["PRODUCT_CODE"] = new BelnoLin.Schema.FieldObjectDefinition("PRODUCT_CODE", typeof(string),119,false,15);
                        // Set inside the lock, only after the last entry is written. If any call
                        // above throws, the flag stays false and the next read tries the fill
                        // again. That retry then reaches Add for keys already in the map, and Add
                        // throws for them.
                        retInit = true;
                    }
            }
                }
                
                // Returns the same list object on every call. A caller that adds, removes or
                // replaces an entry changes the definitions seen by every other user of this
                // class.
                return ret;
            }
        }
    }
}
