/*
 * Holds the column definitions of the RCR_RECV_LINE table for the 7.1.1 SqlServer schema behind
 * iTableObjectSchema. The 19 definitions are added once to a static sorted list on the first read
 * of Fields, and that same list serves every instance afterward.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
	public class RCR_RECV_LINE : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{	
			get {
				return new ObjectVersion(7,1,1, EngineTypeEnum.SqlServer); 
			} 
		}

		public string TableName
		{	
			get {
                return "RCR_RECV_LINE";
			} 
		}
		/// <summary>
		/// Sorted by column name, so enumeration begins at AMOUNT, and COMM sorts just before
		/// COMMISSION_PCT because it is a prefix of it.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{	
			get {
				if(!retInit)
				{
					lock(ret)
					{
						// This inner test stops a second round of Adds by a thread that was
						// blocked on the lock while the first one filled the list; that round
						// would throw on the first repeated key.
						if(!retInit)
						{
							// RCR_RECEIVABLE_ID and LINE_NO carry true in the fourth argument; the
							// other 17 columns carry false.
							ret.Add("RCR_RECEIVABLE_ID", new FieldObjectDefinition("RCR_RECEIVABLE_ID",typeof(System.String),22,true,15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),16,true,5));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE",typeof(System.String),22,false,40));
							ret.Add("QTY", new FieldObjectDefinition("QTY",typeof(System.Decimal),5,false,14));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),5,false,15));
							ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT",typeof(System.Decimal),5,false,6));
							ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT",typeof(System.Decimal),5,false,15));
							ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID",typeof(System.String),22,false,30));
							ret.Add("COMM", new FieldObjectDefinition("COMM",typeof(System.Decimal),5,false,6));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),22,false,30));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE",typeof(System.String),22,false,15));
							ret.Add("VAT_RCV_PERCENT", new FieldObjectDefinition("VAT_RCV_PERCENT",typeof(System.Decimal),5,false,6));
							ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT",typeof(System.Decimal),5,false,15));
							ret.Add("VAT_RCV_GL_ACCT_ID", new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID",typeof(System.String),22,false,30));
							ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY",typeof(System.String),22,false,15));
							ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT",typeof(System.Decimal),5,false,6));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1",typeof(System.String),22,false,15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2",typeof(System.String),22,false,15));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE",typeof(System.String),22,false,15));

							// Only after this line do readers skip the lock.
							retInit = true;
						}
					}
				}
				// The caller receives the static list itself, shared with every other caller.
				return ret;
			} 
		}

	}
}
