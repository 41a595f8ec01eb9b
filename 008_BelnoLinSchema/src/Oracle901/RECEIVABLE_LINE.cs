/*
 * Describes the RECEIVABLE_LINE table for Oracle 9.0.1 through a table name, a version object and
 * a 27-entry sorted map from column name to FieldObjectDefinition. The map and its ready flag are
 * static and shared by all instances. The Fields getter fills the map once under a lock and
 * returns the same list on every call.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Database Schema for Oracle901
	/// </summary>
	public class RECEIVABLE_LINE : iTableObjectSchema
	{
		#region iObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion( 9, 0, 1, EngineTypeEnum.Oracle );
			}

		}
		public string TableName
		{
			get
			{
				return "RECEIVABLE_LINE";

			}

		}

		/// <summary>
		/// The first test lets calls after the fill return without locking. The second test, inside
		/// the lock, stops a thread that waited there from re-adding entries, which SortedList.Add
		/// would reject as duplicate keys with an ArgumentException.
		/// </summary>
		public  System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
		{
			get
			{
				if ( ! retInit )
				{
					lock ( ret ) 
					{
						if ( ! retInit )
						{
							// INVOICE_ID and LINE_NO pass true as the boolean argument. Keys are
							// case-sensitive and enumerate in sorted order, so AMOUNT comes first
							// rather than INVOICE_ID.
							ret.Add( "INVOICE_ID" , new BelnoLin.Schema.FieldObjectDefinition("INVOICE_ID", typeof(string) ,14, true , 15) );
							ret.Add( "LINE_NO" , new BelnoLin.Schema.FieldObjectDefinition("LINE_NO", typeof(decimal) ,13, true , 22) );
							ret.Add( "REFERENCE" , new BelnoLin.Schema.FieldObjectDefinition("REFERENCE", typeof(string) ,14, false , 40) );
							ret.Add( "QTY" , new BelnoLin.Schema.FieldObjectDefinition("QTY", typeof(decimal) ,13, false , 22) );
							ret.Add( "AMOUNT" , new BelnoLin.Schema.FieldObjectDefinition("AMOUNT", typeof(decimal) ,13, false , 22) );
							ret.Add( "GL_ACCOUNT_ID" , new BelnoLin.Schema.FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string) ,14, false , 30) );
							ret.Add( "VAT_PERCENT" , new BelnoLin.Schema.FieldObjectDefinition("VAT_PERCENT", typeof(decimal) ,13, false , 22) );
							ret.Add( "VAT_AMOUNT" , new BelnoLin.Schema.FieldObjectDefinition("VAT_AMOUNT", typeof(decimal) ,13, false , 22) );
							ret.Add( "VAT_GL_ACCT_ID" , new BelnoLin.Schema.FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(string) ,14, false , 30) );
							ret.Add( "COMMISSION_PCT" , new BelnoLin.Schema.FieldObjectDefinition("COMMISSION_PCT", typeof(decimal) ,13, false , 22) );
							// CUST_ORDER_ID, CUST_ORDER_LINE_NO, PACKLIST_ID and PACKLIST_LINE_NO
							// all pass false, so the only true entries stay INVOICE_ID and
							// LINE_NO.
							ret.Add( "CUST_ORDER_ID" , new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_ID", typeof(string) ,14, false , 15) );
							ret.Add( "CUST_ORDER_LINE_NO" , new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal) ,13, false , 22) );
							ret.Add( "PACKLIST_ID" , new BelnoLin.Schema.FieldObjectDefinition("PACKLIST_ID", typeof(string) ,14, false , 15) );
							ret.Add( "PACKLIST_LINE_NO" , new BelnoLin.Schema.FieldObjectDefinition("PACKLIST_LINE_NO", typeof(decimal) ,13, false , 22) );
							ret.Add( "VAT_CODE" , new BelnoLin.Schema.FieldObjectDefinition("VAT_CODE", typeof(string) ,14, false , 15) );
							ret.Add( "HTS_CODE" , new BelnoLin.Schema.FieldObjectDefinition("HTS_CODE", typeof(string) ,14, false , 20) );
							// ORIG_COUNTRY_ID ends in 50, more than the 15 or 30 of the other ID
							// entries in this map.
							ret.Add( "ORIG_COUNTRY_ID" , new BelnoLin.Schema.FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string) ,14, false , 50) );
							ret.Add( "DUTY_PERCENT" , new BelnoLin.Schema.FieldObjectDefinition("DUTY_PERCENT", typeof(decimal) ,13, false , 22) );
							ret.Add( "DUTY_AMOUNT" , new BelnoLin.Schema.FieldObjectDefinition("DUTY_AMOUNT", typeof(decimal) ,13, false , 22) );
							ret.Add( "VAT_CATEGORY" , new BelnoLin.Schema.FieldObjectDefinition("VAT_CATEGORY", typeof(string) ,14, false , 15) );
							// FT_TYPE is the only string entry here that passes 11. All the others
							// pass 14.
							ret.Add( "FT_TYPE" , new BelnoLin.Schema.FieldObjectDefinition("FT_TYPE", typeof(string) ,11, false , 1) );
							ret.Add( "PREPAY_APPLIED_AMT" , new BelnoLin.Schema.FieldObjectDefinition("PREPAY_APPLIED_AMT", typeof(decimal) ,13, false , 22) );
							ret.Add( "PREPAY_APPLIED_VAT" , new BelnoLin.Schema.FieldObjectDefinition("PREPAY_APPLIED_VAT", typeof(decimal) ,13, false , 22) );
							ret.Add( "PREPAY_INVOICE_ID" , new BelnoLin.Schema.FieldObjectDefinition("PREPAY_INVOICE_ID", typeof(string) ,14, false , 15) );
							ret.Add( "USER_DIMENSION_1" , new BelnoLin.Schema.FieldObjectDefinition("USER_DIMENSION_1", typeof(string) ,14, false , 15) );
							ret.Add( "USER_DIMENSION_2" , new BelnoLin.Schema.FieldObjectDefinition("USER_DIMENSION_2", typeof(string) ,14, false , 15) );
							ret.Add( "PRODUCT_CODE" , new BelnoLin.Schema.FieldObjectDefinition("PRODUCT_CODE", typeof(string) ,14, false , 15) );

							// Set after the last Add, so a caller that reads true finds all 27
							// entries present.
							retInit = true;
						}
					}
				}
				// Returns the shared static list itself, so a change made through one instance
				// shows in all.
				return ret;
			}		
		}
		#endregion
		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
		private static bool retInit = false;
		public RECEIVABLE_LINE() {}	 
	
	}
}
