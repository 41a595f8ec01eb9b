using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	///			Object Definition Class for 'CUST_LINE_BILLING'.
	/// </summary>
	public class CUST_LINE_BILLING : iTableObjectSchema
	{
		/// <summary>
		/// One list shared by every CUST_LINE_BILLING instance, filled on the first read of Fields.
		/// Enumeration follows the sorted key order.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until all columns are in. A failed fill leaves it false, so the next read
		/// tries again.
		/// </summary>
		static private bool retInit = false;
		/// <summary>
		/// Tags this schema as Oracle 9.0.4.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }}

		/// <summary>
		/// Table Name which properties belong to.
		/// </summary>
		public string TableName
		{
			// Must match the database table name exactly.
			get { return "CUST_LINE_BILLING"; }
		}


			/// <summary>
			///		CUST_ORDER_ID - Database type 'VARCHAR2'
			/// </summary>
				/// <summary>
				/// Definition for field 'CUST_ORDER_ID' in table 'CUST_LINE_BILLING'
				/// </summary>
		// Fields/Properties
		public SortedList<string, FieldObjectDefinition> Fields
		{
		  get
		  {
			// Fast path that skips the lock after the first fill.
			if (retInit == false)
			  {
				// The shared list is the lock object, so it must not be reassigned.
				lock(ret)
				{
					// Checked again under the lock because a thread that waited would otherwise
					// Add duplicate keys and throw.
					if (retInit == false)
					{
						// The key is CUST_ORDER_ID, CUST_ORDER_LINE_NO and EVENT_SEQ_NO, so each
						// order line can hold many billing events, numbered by EVENT_SEQ_NO.
						ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
				/// <summary>
				/// Definition for field 'CUST_ORDER_LINE_NO' in table 'CUST_LINE_BILLING'
				/// </summary>
						ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
				/// <summary>
				/// Definition for field 'DESCRIPTION' in table 'CUST_LINE_BILLING'
				/// </summary>
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
				/// <summary>
				/// Definition for field 'EVENT_SEQ_NO' in table 'CUST_LINE_BILLING'
				/// </summary>
						ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition("EVENT_SEQ_NO", typeof(decimal), 13, true, 22));
				/// <summary>
				/// Definition for field 'BILL_AMOUNT' in table 'CUST_LINE_BILLING'
				/// </summary>
						ret.Add("BILL_AMOUNT", new FieldObjectDefinition("BILL_AMOUNT", typeof(decimal), 13, false, 22));
				/// <summary>
				/// Definition for field 'BILL_PERCENT' in table 'CUST_LINE_BILLING'
				/// </summary>
						ret.Add("BILL_PERCENT", new FieldObjectDefinition("BILL_PERCENT", typeof(decimal), 13, false, 22));
				/// <summary>
				/// Definition for field 'REV_AMOUNT' in table 'CUST_LINE_BILLING'
				/// </summary>
						ret.Add("REV_AMOUNT", new FieldObjectDefinition("REV_AMOUNT", typeof(decimal), 13, false, 22));
				/// <summary>
				/// Definition for field 'REV_PERCENT' in table 'CUST_LINE_BILLING'
				/// </summary>
						ret.Add("REV_PERCENT", new FieldObjectDefinition("REV_PERCENT", typeof(decimal), 13, false, 22));
				/// <summary>
				/// Definition for field 'MILESTONE_ID' in table 'CUST_LINE_BILLING'
				/// </summary>
						ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(string), 14, false, 15));
				/// <summary>
				/// Definition for field 'EVENT_DATE' in table 'CUST_LINE_BILLING'
				/// </summary>
						ret.Add("EVENT_DATE", new FieldObjectDefinition("EVENT_DATE", typeof(System.DateTime), 6, false, 7));
				/// <summary>
				/// Definition for field 'REV_GL_ACCT_ID' in table 'CUST_LINE_BILLING'
				/// </summary>
						ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(string), 14, false, 30));
				/// <summary>
				/// Definition for field 'TRIGGERED_FLAG' in table 'CUST_LINE_BILLING'
				/// </summary>
						ret.Add("TRIGGERED_FLAG", new FieldObjectDefinition("TRIGGERED_FLAG", typeof(string), 11, false, 1));
				/// <summary>
				/// Definition for field 'TRIGGERED_DATE' in table 'CUST_LINE_BILLING'
				/// </summary>
						ret.Add("TRIGGERED_DATE", new FieldObjectDefinition("TRIGGERED_DATE", typeof(System.DateTime), 6, false, 7));
				/// <summary>
				/// Definition for field 'CREATE_DATE' in table 'CUST_LINE_BILLING'
				/// </summary>
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
				/// <summary>
				/// Definition for field 'USER_ID' in table 'CUST_LINE_BILLING'
				/// </summary>
						ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
				/// <summary>
				/// Definition for field 'INVOICE_ID' in table 'CUST_LINE_BILLING'
				/// </summary>
						ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, false, 15));
				/// <summary>
				/// Definition for field 'BILLING_BASIS' in table 'CUST_LINE_BILLING'
				/// </summary>
						ret.Add("BILLING_BASIS", new FieldObjectDefinition("BILLING_BASIS", typeof(string), 11, false, 1));
				/// <summary>
				/// Definition for field 'REVENUE_STATUS' in table 'CUST_LINE_BILLING'
				/// </summary>
						ret.Add("REVENUE_STATUS", new FieldObjectDefinition("REVENUE_STATUS", typeof(string), 11, false, 1));
				/// <summary>
				/// Definition for field 'DOCUMENT_ID' in table 'CUST_LINE_BILLING'
				/// </summary>
						ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, false, 128));
				/// <summary>
				/// Definition for field 'DOC_FILE_PATH' in table 'CUST_LINE_BILLING'
				/// </summary>
						ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string), 14, false, 255));
				/// <summary>
				/// Definition for field 'DISTRIBUTED_DATE' in table 'CUST_LINE_BILLING'
				/// </summary>
						ret.Add("DISTRIBUTED_DATE", new FieldObjectDefinition("DISTRIBUTED_DATE", typeof(System.DateTime), 6, false, 7));
				/// <summary>
				/// Definition for field 'DOC_TOTAL_AMOUNT' in table 'CUST_LINE_BILLING'
				/// </summary>
						ret.Add("DOC_TOTAL_AMOUNT", new FieldObjectDefinition("DOC_TOTAL_AMOUNT", typeof(decimal), 13, false, 22));

							// Set only after the final Add.
							retInit = true;
					}
				}
			  }
			// Callers share this list, so they must not modify it.
			return ret;
		  }
		}
	}
}
