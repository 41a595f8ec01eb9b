/*
 * Describes the REVENUE_DETAIL table as twenty-three column definitions held in a static
 * SortedList. The Fields getter fills the list under a lock on the first read and returns it on
 * every read after that. The outer check of retInit keeps later reads off the lock, and the inner
 * check keeps a second filler from running.
 */
namespace BelnoLin.Schema.Oracle901
{
	public class REVENUE_DETAIL: iTableObjectSchema
	{
		/// <summary>
		/// There is one list per class, not per instance, so every REVENUE_DETAIL object reads and
		/// locks the same one.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		
		public ObjectVersion ObjectVersion
		{
			get {  return new ObjectVersion (9, 0, 1, EngineTypeEnum.Oracle); }
		}
		
		
		public string TableName
		{
			get { return "REVENUE_DETAIL"; }
		}
		
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
			if (!retInit)
			{
					lock(ret)
				{
					if (!retInit)
					{
						// Only REV_DIST_ID, PROJECT_ID and CURRENCY_ID pass true as the fourth
						// argument.
						ret.Add("REV_DIST_ID", new FieldObjectDefinition ("REV_DIST_ID", typeof (System.Decimal), 13, true, 22));
						ret.Add("PROJECT_ID", new FieldObjectDefinition ("PROJECT_ID", typeof (System.String), 14, true, 15));
						ret.Add("EAC_ID", new FieldObjectDefinition ("EAC_ID", typeof (System.String), 14, false, 15));
						ret.Add("PACKLIST_ID", new FieldObjectDefinition ("PACKLIST_ID", typeof (System.String), 14, false, 15));
						ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition ("PACKLIST_LINE_NO", typeof (System.Decimal), 13, false, 22));
						ret.Add("INVOICE_ID", new FieldObjectDefinition ("INVOICE_ID", typeof (System.String), 14, false, 15));
						ret.Add("CUST_ORDER_ID", new FieldObjectDefinition ("CUST_ORDER_ID", typeof (System.String), 14, false, 15));
						ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition ("CUST_ORDER_LINE_NO", typeof (System.Decimal), 13, false, 22));
						ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition ("EVENT_SEQ_NO", typeof (System.Decimal), 13, false, 22));
						ret.Add("TRANS_POC_REV", new FieldObjectDefinition ("TRANS_POC_REV", typeof (System.Decimal), 13, false, 22));
						ret.Add("TRANS_COGS_MAT", new FieldObjectDefinition ("TRANS_COGS_MAT", typeof (System.Decimal), 13, false, 22));
						ret.Add("TRANS_COGS_LAB", new FieldObjectDefinition ("TRANS_COGS_LAB", typeof (System.Decimal), 13, false, 22));
						ret.Add("TRANS_COGS_BUR", new FieldObjectDefinition ("TRANS_COGS_BUR", typeof (System.Decimal), 13, false, 22));
						ret.Add("TRANS_COGS_SERV", new FieldObjectDefinition ("TRANS_COGS_SERV", typeof (System.Decimal), 13, false, 22));
						ret.Add("TRANS_FEE_AMOUNT", new FieldObjectDefinition ("TRANS_FEE_AMOUNT", typeof (System.Decimal), 13, false, 22));
						// Percent columns such as TRANS_FEE_PERCENT and POC_PERCENT are declared
						// with exactly the same type and arguments as the amount columns, so
						// nothing in this list tells the two kinds apart.
						ret.Add("TRANS_FEE_PERCENT", new FieldObjectDefinition ("TRANS_FEE_PERCENT", typeof (System.Decimal), 13, false, 22));
						ret.Add("TARGET_REVENUE", new FieldObjectDefinition ("TARGET_REVENUE", typeof (System.Decimal), 13, false, 22));
						ret.Add("CURRENCY_ID", new FieldObjectDefinition ("CURRENCY_ID", typeof (System.String), 14, true, 15));
						// DESCRIPTION passes 80 as the last argument here, while RFQ_LINE's
						// DESCRIPTION passes 120; columns with the same name do not share one
						// definition across tables.
						ret.Add("DESCRIPTION", new FieldObjectDefinition ("DESCRIPTION", typeof (System.String), 14, false, 80));
						ret.Add("POC_PERCENT", new FieldObjectDefinition ("POC_PERCENT", typeof (System.Decimal), 13, false, 22));
						ret.Add("POC_USER_PERCENT", new FieldObjectDefinition ("POC_USER_PERCENT", typeof (System.Decimal), 13, false, 22));
						ret.Add("REV_TRANS_TYPE", new FieldObjectDefinition ("REV_TRANS_TYPE", typeof (System.String), 11, false, 1));
						ret.Add("TRANSACTION_DATE", new FieldObjectDefinition ("TRANSACTION_DATE", typeof (System.DateTime), 6, false, 7));
						
						// If an Add above throws, for instance on a key typed twice, retInit stays
						// false. Each later read then re-enters and throws again on the first key
						// already stored.
						retInit = true;
					}
				}
			}
				return ret;
			}
		}
	}
}
