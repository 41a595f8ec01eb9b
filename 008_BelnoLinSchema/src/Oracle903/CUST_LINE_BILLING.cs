using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
	///<summary>
	/// Class for mapping TableName: CUST_LINE_BILLING to Version: 9.0.3
	///</summary>
	public class CUST_LINE_BILLING : iTableObjectSchema
	{
		/// <summary>Returns an instance of the ObjectVersion class which specifies that these objects revision is derived from the values in Version, EngineVersion, SqlSignature and SchemaSignature, where applicable using Version and SchemaSignature</summary>
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);}} 

		/// <summary>Returns the name of the table mapped to by this object</summary>
		public string TableName{get{return "CUST_LINE_BILLING";}} 

		/// <summary>Returns a key/value pair enumerator which enumerates FieldObjectDefinitions by field name</summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{get{
			// The list is filled once under a lock, with the flag tested again inside it.
			if (retInit == false)
			{lock (ret) {if (retInit == false)
				{
					// The key is CUST_ORDER_ID, CUST_ORDER_LINE_NO and EVENT_SEQ_NO, so each order
					// line can carry many billing events, numbered in sequence.
					ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),14,true,15));
					ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal),13,true,22));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
					// EVENT_SEQ_NO is a key column even though it comes after DESCRIPTION in this
					// block; SortedList orders entries by name whatever the order of the Add
					// calls.
					ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition("EVENT_SEQ_NO",typeof(decimal),13,true,22));
					ret.Add("BILL_AMOUNT", new FieldObjectDefinition("BILL_AMOUNT",typeof(decimal),13,false,22));
					ret.Add("BILL_PERCENT", new FieldObjectDefinition("BILL_PERCENT",typeof(decimal),13,false,22));
					ret.Add("REV_AMOUNT", new FieldObjectDefinition("REV_AMOUNT",typeof(decimal),13,false,22));
					ret.Add("REV_PERCENT", new FieldObjectDefinition("REV_PERCENT",typeof(decimal),13,false,22));
					ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID",typeof(string),14,false,15));
					ret.Add("EVENT_DATE", new FieldObjectDefinition("EVENT_DATE",typeof(DateTime),6,false,7));
					ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID",typeof(string),14,false,30));
					ret.Add("TRIGGERED_FLAG", new FieldObjectDefinition("TRIGGERED_FLAG",typeof(string),11,false,1));
					ret.Add("TRIGGERED_DATE", new FieldObjectDefinition("TRIGGERED_DATE",typeof(DateTime),6,false,7));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),14,false,20));
					ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID",typeof(string),14,false,15));
					ret.Add("BILLING_BASIS", new FieldObjectDefinition("BILLING_BASIS",typeof(string),11,false,1));
					ret.Add("REVENUE_STATUS", new FieldObjectDefinition("REVENUE_STATUS",typeof(string),11,false,1));
					// DOCUMENT_ID (size 128) and DOC_FILE_PATH (size 255) are the widest text
					// columns in this table.
					ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID",typeof(string),14,false,128));
					ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH",typeof(string),14,false,255));
					ret.Add("DISTRIBUTED_DATE", new FieldObjectDefinition("DISTRIBUTED_DATE",typeof(DateTime),6,false,7));
					ret.Add("DOC_TOTAL_AMOUNT", new FieldObjectDefinition("DOC_TOTAL_AMOUNT",typeof(decimal),13,false,22));
				// Set last, so a reader outside the lock sees either an unfilled list or a full
				// one.
				retInit = true;
			}
			}
			}
			return ret;
		}}

		private static bool retInit = false;
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		///<summary>
		/// Constructor method for CUST_LINE_BILLING
		///</summary>
		public CUST_LINE_BILLING()
		{}
	}
}
