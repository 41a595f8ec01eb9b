/*
 * Describes one table to the schema layer through iTableObjectSchema: a fixed table name, a
 * version tag of 7.1.1 for the SqlServer engine, and a list of column definitions keyed by column
 * name. The column list lives in static fields. It is built once, on the first read of Fields from
 * any instance, and the same list object is then handed to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
	public class RCR_PAYABLE : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{	
			get {
				// Each read constructs a fresh ObjectVersion from the same constants; nothing is
				// cached here, unlike Fields.
				return new ObjectVersion(7,1,1, EngineTypeEnum.SqlServer); 
			} 
		}

		public string TableName
		{	
			get {
                return "RCR_PAYABLE";
			} 
		}
		/// <summary>
		/// Shared by all instances of this class, with the column name as key. SortedList keeps
		/// entries ordered by key, not by insertion, so enumeration yields AUTHORIZED_PAYMENT
		/// before ID even though ID is added first.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Flips to true only after the last Add, and nothing sets it back to false, so later reads
		/// go straight to the return.
		/// </summary>
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{	
			get {
				if(!retInit)
				{
					// Locking on the list itself serialises threads that all saw the flag false;
					// the field is never reassigned, so every thread locks the same object.
					lock(ret)
					{
						// Checked again inside the lock because a thread that waited here may find
						// another thread has already filled the list. SortedList.Add throws
						// ArgumentException on a key that is already present, so a second pass
						// would fail at ID.
						if(!retInit)
						{
							// ID is the only column in this table built with true as the fourth
							// argument; all the others pass false.
							ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String),22,true,15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",typeof(System.String),22,false,15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(System.String),3,false,1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4,false,8));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(System.String),22,false,20));
							ret.Add("PAY_STATUS", new FieldObjectDefinition("PAY_STATUS",typeof(System.String),3,false,1));
							ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT",typeof(System.Decimal),5,false,15));
							ret.Add("AUTHORIZED_PAYMENT", new FieldObjectDefinition("AUTHORIZED_PAYMENT",typeof(System.Decimal),5,false,15));
							ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE",typeof(System.String),3,false,1));
							ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS",typeof(System.Decimal),16,false,5));
							ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE",typeof(DateTime),4,false,8));
							ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE",typeof(System.String),3,false,1));
							ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS",typeof(System.Decimal),16,false,5));
							ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE",typeof(DateTime),4,false,8));
							ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT",typeof(System.Decimal),5,false,5));
							ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION",typeof(System.String),22,false,80));
							ret.Add("REPORT_1099_MISC", new FieldObjectDefinition("REPORT_1099_MISC",typeof(System.String),3,false,1));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String),22,false,15));
							ret.Add("PAYB_GL_ACCT_ID", new FieldObjectDefinition("PAYB_GL_ACCT_ID",typeof(System.String),22,false,30));
							ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ",typeof(System.String),3,false,1));
							ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY",typeof(System.Decimal),16,false,5));
							ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT",typeof(System.Decimal),16,false,5));
							ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX",typeof(System.Decimal),16,false,5));
							ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE",typeof(DateTime),4,false,8));
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID",typeof(System.String),22,false,15));
							ret.Add("VAT_BOOK_CODE", new FieldObjectDefinition("VAT_BOOK_CODE",typeof(System.String),22,false,5));
							ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE",typeof(System.String),22,false,15));
							ret.Add("REMIT_ADDR_NO", new FieldObjectDefinition("REMIT_ADDR_NO",typeof(System.Decimal),8,false,10));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),22,false,15));
							ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID",typeof(System.String),22,false,15));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1",typeof(System.String),22,false,15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2",typeof(System.String),22,false,15));

							// Set last, after all 32 columns are in place.
							retInit = true;
						}
					}
				}
				// The shared list itself is returned, not a copy, so an Add or Remove by any
				// caller changes the columns every later caller sees.
				return ret;
			} 
		}

	}
}
