/*
 * Supplies the column layout of the RCR_PAYABLE_LINE table for the 7.1.1 SqlServer schema: its
 * name, its version tag and a name-keyed list of column definitions. The list is filled the first
 * time Fields is read, under a lock guarded by a flag, and is held in static fields. Every
 * instance therefore shares one list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
	public class RCR_PAYABLE_LINE : iTableObjectSchema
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
                return "RCR_PAYABLE_LINE";
			} 
		}
		/// <summary>
		/// Static, so one list serves all instances; keys are kept sorted, so AMOUNT is enumerated
		/// first although RCR_PAYABLE_ID is added first.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{	
			get {
				if(!retInit)
				{
					// Only threads that saw the flag unset reach this lock; once setup has run,
					// reads go straight to the return.
					lock(ret)
					{
						// Second test under the lock: a thread that queued behind the one doing
						// setup must not repeat the Adds, which would throw on the first duplicate
						// key.
						if(!retInit)
						{
							// RCR_PAYABLE_ID and LINE_NO are the two columns here whose fourth
							// argument is true; every other column passes false.
							ret.Add("RCR_PAYABLE_ID", new FieldObjectDefinition("RCR_PAYABLE_ID",typeof(System.String),22,true,15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),16,true,5));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE",typeof(System.String),22,false,40));
							ret.Add("QTY", new FieldObjectDefinition("QTY",typeof(System.Decimal),5,false,14));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),5,false,15));
							ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT",typeof(System.Decimal),5,false,6));
							ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT",typeof(System.Decimal),5,false,15));
							ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID",typeof(System.String),22,false,30));
							ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE",typeof(System.Decimal),5,false,15));
							ret.Add("DISC_ALLOWED", new FieldObjectDefinition("DISC_ALLOWED",typeof(System.String),3,false,1));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),22,false,30));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE",typeof(System.String),22,false,15));
							ret.Add("VAT_RCV_PERCENT", new FieldObjectDefinition("VAT_RCV_PERCENT",typeof(System.Decimal),5,false,6));
							ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT",typeof(System.Decimal),5,false,15));
							ret.Add("WITHHOLD_TYPE", new FieldObjectDefinition("WITHHOLD_TYPE",typeof(System.String),3,false,1));
							ret.Add("VAT_RCV_GL_ACCT_ID", new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID",typeof(System.String),22,false,30));
							ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE",typeof(System.String),22,false,20));
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(System.String),22,false,50));
							ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT",typeof(System.Decimal),5,false,6));
							ret.Add("DUTY_AMOUNT", new FieldObjectDefinition("DUTY_AMOUNT",typeof(System.Decimal),5,false,15));
							ret.Add("DUTY_GL_ACCT_ID", new FieldObjectDefinition("DUTY_GL_ACCT_ID",typeof(System.String),22,false,30));
							ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY",typeof(System.String),22,false,15));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1",typeof(System.String),22,false,15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2",typeof(System.String),22,false,15));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(System.String),22,false,15));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE",typeof(System.String),22,false,15));

							// Raised only after all 26 Adds complete, so the outer test stops
							// sending readers into the lock from here on.
							retInit = true;
						}
					}
				}
				// Callers get the shared instance, so changes any of them make to it reach all of
				// them.
				return ret;
			} 
		}

	}
}
