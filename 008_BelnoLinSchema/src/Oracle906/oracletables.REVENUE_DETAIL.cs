/*
 * Maps the 23 columns of REVENUE_DETAIL in the Oracle 9.0.6 schema to FieldObjectDefinition
 * entries, keyed by column name. A static SortedList shared by all instances is filled once, on
 * the first read of Fields, under double-checked locking. Every later read returns that same
 * object, so callers all see one list. TableName and ObjectVersion return constants and do not
 * depend on Fields having been read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle906
{
	public class REVENUE_DETAIL: iTableObjectSchema
	{
		#region iTableObjectSchema Members
		/// <summary>
		/// Allocates a fresh ObjectVersion on every call, all carrying 9, 0, 6 and the Oracle
		/// engine type.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Keys are sorted by the default string comparer, so CURRENCY_ID comes before
		/// CUST_ORDER_ID because R sorts before S at the third letter. Callers that enumerate
		/// Fields therefore see columns in name order, not in the order they are added below.
		/// </summary>
		private static System.Collections.Generic.SortedList <string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList <string, FieldObjectDefinition>();
		private static volatile bool retInit = false;

		public string TableName { get { return "REVENUE_DETAIL"; } }

		/// <summary>
		/// The unlocked test of the volatile flag skips locking after the fill. The second test
		/// inside the lock keeps a thread that waited on the lock from re-adding the columns, which
		/// SortedList.Add would reject as duplicates.
		/// </summary>
		public System.Collections.Generic.SortedList <string, FieldObjectDefinition> Fields { get { 	 if(!retInit){ lock(ret){ if(!retInit){
			 // The fourth argument is true for REV_DIST_ID, PROJECT_ID and CURRENCY_ID and false
			 // for the other 20 columns.
			 ret.Add("REV_DIST_ID", new FieldObjectDefinition("REV_DIST_ID", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
			 ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
			 ret.Add("EAC_ID", new FieldObjectDefinition("EAC_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
			 ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
			 ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
			 ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
			 ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
			 ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
			 ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition("EVENT_SEQ_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
			 // Every TRANS_ column, like the other Number columns, is mapped to decimal and passes
			 // 22 as the last argument.
			 ret.Add("TRANS_POC_REV", new FieldObjectDefinition("TRANS_POC_REV", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
			 ret.Add("TRANS_COGS_MAT", new FieldObjectDefinition("TRANS_COGS_MAT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
			 ret.Add("TRANS_COGS_LAB", new FieldObjectDefinition("TRANS_COGS_LAB", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
			 ret.Add("TRANS_COGS_BUR", new FieldObjectDefinition("TRANS_COGS_BUR", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
			 ret.Add("TRANS_COGS_SERV", new FieldObjectDefinition("TRANS_COGS_SERV", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
			 ret.Add("TRANS_FEE_AMOUNT", new FieldObjectDefinition("TRANS_FEE_AMOUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
			 ret.Add("TRANS_FEE_PERCENT", new FieldObjectDefinition("TRANS_FEE_PERCENT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
			 ret.Add("TARGET_REVENUE", new FieldObjectDefinition("TARGET_REVENUE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
			 ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
			 ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
			 ret.Add("POC_PERCENT", new FieldObjectDefinition("POC_PERCENT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
			 ret.Add("POC_USER_PERCENT", new FieldObjectDefinition("POC_USER_PERCENT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
			 // A one-character NChar column. String widths in this table range from 1 here up to
			 // 80 for DESCRIPTION.
			 ret.Add("REV_TRANS_TYPE", new FieldObjectDefinition("REV_TRANS_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
			 // typeof(DateTime) resolves through the using System directive to the same type the
			 // other files write as System.DateTime.
			 ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
			// The flag is set last, so no thread returns the list until all 23 entries are
			// present.
			retInit = true; } } }   return ret; } }

		#endregion
	}
}
