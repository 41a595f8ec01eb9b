/*
 * Supplies the REVENUE_DETAIL table layout for version 11.0.0 of the SqlServer engine type: the
 * table name and a map of 23 columns from name to FieldObjectDefinition. The map is one static
 * SortedList, filled the first time any instance reads Fields and handed back as the same object
 * after that, so all instances share it. Only REV_DIST_ID, PROJECT_ID and CURRENCY_ID are passed
 * true as the fourth argument.
 */
namespace BelnoLin.Schema.SqlServer1100
{
	using System;
	using System.Collections.Generic;

	// This is an auto generated class representing the database table REVENUE_DETAIL.
	// Generated 3/17/2020 8:55:56 AM
	// **** added engine type and version info ****
	public class REVENUE_DETAIL : iTableObjectSchema
	{
		// values for the version controller
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		// Table name get
		public string TableName { get { return "REVENUE_DETAIL"; } }
		// Field names, flags, lengths and types get
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Static and false until the fill in Fields finishes, so the fill is done once for the
		/// type rather than once per instance.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// Checks retInit, locks on the list, checks again, then adds; without the inner check a
		/// thread that waited on the lock would add REV_DIST_ID a second time and SortedList.Add
		/// would throw. Decimal columns get one of three middle codes, each with its own trailing
		/// numbers: 8 with 10, 16 with 5, and 5 with 23 or 15.
		/// </summary>
		public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) { ret.Add("REV_DIST_ID", new FieldObjectDefinition("REV_DIST_ID", typeof(decimal), 8, true, 10)); ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 12, true, 15)); ret.Add("EAC_ID", new FieldObjectDefinition("EAC_ID", typeof(System.String), 12, false, 15)); ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String), 12, false, 15)); ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(decimal), 16, false, 5)); ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 12, false, 15)); ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 12, false, 15)); ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 16, false, 5)); ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition("EVENT_SEQ_NO", typeof(decimal), 16, false, 5)); ret.Add("TRANS_POC_REV", new FieldObjectDefinition("TRANS_POC_REV", typeof(decimal), 5, false, 23)); ret.Add("TRANS_COGS_MAT", new FieldObjectDefinition("TRANS_COGS_MAT", typeof(decimal), 5, false, 23)); ret.Add("TRANS_COGS_LAB", new FieldObjectDefinition("TRANS_COGS_LAB", typeof(decimal), 5, false, 23)); ret.Add("TRANS_COGS_BUR", new FieldObjectDefinition("TRANS_COGS_BUR", typeof(decimal), 5, false, 23)); ret.Add("TRANS_COGS_SERV", new FieldObjectDefinition("TRANS_COGS_SERV", typeof(decimal), 5, false, 23)); ret.Add("TRANS_FEE_AMOUNT", new FieldObjectDefinition("TRANS_FEE_AMOUNT", typeof(decimal), 5, false, 23)); ret.Add("TRANS_FEE_PERCENT", new FieldObjectDefinition("TRANS_FEE_PERCENT", typeof(decimal), 5, false, 15)); ret.Add("TARGET_REVENUE", new FieldObjectDefinition("TARGET_REVENUE", typeof(decimal), 5, false, 23)); ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 12, true, 15)); ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 80)); ret.Add("POC_PERCENT", new FieldObjectDefinition("POC_PERCENT", typeof(decimal), 5, false, 15)); ret.Add("POC_USER_PERCENT", new FieldObjectDefinition("POC_USER_PERCENT", typeof(decimal), 5, false, 15)); ret.Add("REV_TRANS_TYPE", new FieldObjectDefinition("REV_TRANS_TYPE", typeof(System.String), 10, false, 1)); ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), 4, false, 8)); retInit = true; } } } return ret; } }
	}
}
