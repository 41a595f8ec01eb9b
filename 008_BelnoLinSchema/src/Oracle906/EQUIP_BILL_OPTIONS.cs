/*
 * Declares the twenty columns of EQUIP_BILL_OPTIONS for the Oracle 9.0.6 schema set. The version
 * and table name are fixed values. Fields fills a static SortedList the first time it is read,
 * under a lock with a check before and after taking it, and every later read gets the same list
 * back.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class EQUIP_BILL_OPTIONS : iTableObjectSchema
    {

        #region Methods and Properties

        public ObjectVersion ObjectVersion
        {
            // A fresh ObjectVersion is built on each read instead of being cached.
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "EQUIP_BILL_OPTIONS"; }
        }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // ret also serves as the lock object. Its static initializer has run before
                    // any member is used and it is not reassigned, so it is never null here.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Only the first three columns, CUST_ORDER_ID, CUST_ORDER_LINE_NO and
                            // SEQ_NO, pass true as the fourth argument. SortedList keeps keys
                            // ordered by the string comparer, not by insertion, so DISCOUNT is
                            // enumerated before QTY although it is added after it.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22));
							ret.Add("MISC_REFERENCE", new FieldObjectDefinition("MISC_REFERENCE", typeof(string), 14, false, 80));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
							ret.Add("DISCOUNT", new FieldObjectDefinition("DISCOUNT", typeof(decimal), 13, false, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
							ret.Add("LINE_VALUE", new FieldObjectDefinition("LINE_VALUE", typeof(decimal), 13, false, 22));
							ret.Add("STOCK_UM", new FieldObjectDefinition("STOCK_UM", typeof(string), 14, false, 15));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 14, false, 1));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, false, 22));
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, false, 22));
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, false, 15));
							ret.Add("LABOR_BAND", new FieldObjectDefinition("LABOR_BAND", typeof(string), 14, false, 1));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, false, 15));

                            // Set only after every Add has run, so the outer check keeps skipping
                            // the lock once the list is complete.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
        /// <summary>
        /// Static, so all instances of the class share one list, and callers receive that list
        /// itself rather than a copy.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
