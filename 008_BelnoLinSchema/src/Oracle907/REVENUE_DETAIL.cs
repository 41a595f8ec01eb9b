/*
 * Gives the Oracle 9.0.7 column definitions of REVENUE_DETAIL to code that works with
 * iTableObjectSchema. Fields builds its 23 entries once, under a lock, into a static SortedList
 * keyed by column name, and every later read returns that list unchanged. ObjectVersion and
 * TableName carry the fixed version and table name that go with the list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class REVENUE_DETAIL : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is built on each read, so callers get distinct objects with the same
        /// 9, 0, 7 and Oracle values.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7,  EngineTypeEnum.Oracle); } }
        public string TableName { get{return "REVENUE_DETAIL";} }
        
        /// <summary>
        /// Static, so one list serves every instance of this class. Fields hands out this object
        /// itself, so a caller that adds or removes entries changes what every later caller sees.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if (!retInit)
                {
                    // The lock is taken on the static list itself. Each schema class has its own
                    // list, so filling different tables' lists does not make them wait on each
                    // other.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Each Decimal column in this table passes 13 and 22 and each DateTime
                            // column passes 6 and 7. String columns pass 14 or 11. New columns of
                            // the same type follow the same arguments.
                            ret.Add("REV_DIST_ID", new FieldObjectDefinition("REV_DIST_ID", typeof(System.Decimal), 13, true , 22));
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 14, true , 15));
                            ret.Add("EAC_ID", new FieldObjectDefinition("EAC_ID", typeof(System.String), 14, false , 15));
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String), 14, false , 15));
                            ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(System.Decimal), 13, false , 22));
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 14, false , 15));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, false , 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), 13, false , 22));
                            ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition("EVENT_SEQ_NO", typeof(System.Decimal), 13, false , 22));
                            ret.Add("TRANS_POC_REV", new FieldObjectDefinition("TRANS_POC_REV", typeof(System.Decimal), 13, false , 22));
                            ret.Add("TRANS_COGS_MAT", new FieldObjectDefinition("TRANS_COGS_MAT", typeof(System.Decimal), 13, false , 22));
                            ret.Add("TRANS_COGS_LAB", new FieldObjectDefinition("TRANS_COGS_LAB", typeof(System.Decimal), 13, false , 22));
                            ret.Add("TRANS_COGS_BUR", new FieldObjectDefinition("TRANS_COGS_BUR", typeof(System.Decimal), 13, false , 22));
                            ret.Add("TRANS_COGS_SERV", new FieldObjectDefinition("TRANS_COGS_SERV", typeof(System.Decimal), 13, false , 22));
                            ret.Add("TRANS_FEE_AMOUNT", new FieldObjectDefinition("TRANS_FEE_AMOUNT", typeof(System.Decimal), 13, false , 22));
                            ret.Add("TRANS_FEE_PERCENT", new FieldObjectDefinition("TRANS_FEE_PERCENT", typeof(System.Decimal), 13, false , 22));
                            ret.Add("TARGET_REVENUE", new FieldObjectDefinition("TARGET_REVENUE", typeof(System.Decimal), 13, false , 22));
                            // The key and the name argument are written twice, so a rename must
                            // change both. CURRENCY_ID is one of three columns here passed true,
                            // with REV_DIST_ID and PROJECT_ID.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true , 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false , 80));
                            ret.Add("POC_PERCENT", new FieldObjectDefinition("POC_PERCENT", typeof(System.Decimal), 13, false , 22));
                            ret.Add("POC_USER_PERCENT", new FieldObjectDefinition("POC_USER_PERCENT", typeof(System.Decimal), 13, false , 22));
                            ret.Add("REV_TRANS_TYPE", new FieldObjectDefinition("REV_TRANS_TYPE", typeof(System.String), 11, false , 1));
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), 6, false , 7));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
