/*
 * Supplies the REVENUE_DETAIL table description for an Oracle 8.0.0 object version: the table name
 * plus twenty-three column definitions keyed by column name. Fields builds the list once by
 * double-checked locking on the static list itself. Because both the list and the retInit flag are
 * static, the first instance to read Fields does the work for all instances, and later reads skip
 * the lock.
 */
using System;


namespace BelnoLin.Schema.Oracle800
{
	public class REVENUE_DETAIL: iTableObjectSchema
	{
        #region Implementation of iTableObjectSchema

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
		{
			get {return "REVENUE_DETAIL";}
		}
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
				{
					// The lock is taken on ret, which is static, so it serialises the fill across
					// all REVENUE_DETAIL instances and also blocks any other code that locks this
					// same list.
					lock(ret)
					{
						if (!retInit)
						{
							// Each decimal column here passes 13 and 22, while each string column
							// passes 14 or 11 with a per-column last argument, such as 15 for
							// PROJECT_ID, 80 for DESCRIPTION and 1 for REV_TRANS_TYPE.
							ret.Add("REV_DIST_ID", new FieldObjectDefinition("REV_DIST_ID", typeof(System.Decimal), 13, true, 22));
							// Only REV_DIST_ID, PROJECT_ID and CURRENCY_ID pass true as the fourth
							// argument, and the other twenty columns pass false.
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 14, true, 15));
							ret.Add("EAC_ID", new FieldObjectDefinition("EAC_ID", typeof(System.String), 14, false, 15));
							ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String), 14, false, 15));
							ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 14, false, 15));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, false, 15));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition("EVENT_SEQ_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("TRANS_POC_REV", new FieldObjectDefinition("TRANS_POC_REV", typeof(System.Decimal), 13, false, 22));
							ret.Add("TRANS_COGS_MAT", new FieldObjectDefinition("TRANS_COGS_MAT", typeof(System.Decimal), 13, false, 22));
							ret.Add("TRANS_COGS_LAB", new FieldObjectDefinition("TRANS_COGS_LAB", typeof(System.Decimal), 13, false, 22));
							ret.Add("TRANS_COGS_BUR", new FieldObjectDefinition("TRANS_COGS_BUR", typeof(System.Decimal), 13, false, 22));
							ret.Add("TRANS_COGS_SERV", new FieldObjectDefinition("TRANS_COGS_SERV", typeof(System.Decimal), 13, false, 22));
							ret.Add("TRANS_FEE_AMOUNT", new FieldObjectDefinition("TRANS_FEE_AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("TRANS_FEE_PERCENT", new FieldObjectDefinition("TRANS_FEE_PERCENT", typeof(System.Decimal), 13, false, 22));
							ret.Add("TARGET_REVENUE", new FieldObjectDefinition("TARGET_REVENUE", typeof(System.Decimal), 13, false, 22));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
							ret.Add("POC_PERCENT", new FieldObjectDefinition("POC_PERCENT", typeof(System.Decimal), 13, false, 22));
							ret.Add("POC_USER_PERCENT", new FieldObjectDefinition("POC_USER_PERCENT", typeof(System.Decimal), 13, false, 22));
							ret.Add("REV_TRANS_TYPE", new FieldObjectDefinition("REV_TRANS_TYPE", typeof(System.String), 11, false, 1));
							ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), 6, false, 7));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion
	}
}
