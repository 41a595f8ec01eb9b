/*
 * Builds the column map for the RCR_PAYABLE_LINE table in the Oracle 9.0.4 schema set, keyed by
 * column name. The first read of Fields fills a static SortedList with thirty
 * FieldObjectDefinition entries under a lock and then raises a static flag. Every later read, from
 * any instance, returns that list directly. Because all instances share the list and flag, the
 * fill cost is paid only once.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	/// RCR_PAYABLE_LINE Description
	/// </summary>

	public class RCR_PAYABLE_LINE : iTableObjectSchema	{
		/// <summary>
		/// Schema Version
		/// </summary>
		public ObjectVersion ObjectVersion{ get{ return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Table Name in the Database
		/// </summary>
		public string TableName { get { return "RCR_PAYABLE_LINE"; } }

		/// <summary>
		/// Holds the definitions for every instance and acts as the lock object for the one-time
		/// fill.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Flips to true only at the end of the fill; until then every caller goes into the lock.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// Returns Definition of Fields in this Dataset in the form of a List
		/// </summary>
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields { 
			get{
				// This unlocked check keeps later reads from contending for the lock.
				if(!retInit){
					lock(ret){
						// A thread that waited on the lock finds the flag set here and skips the
						// Adds. Without this check, it would hit a duplicate RCR_PAYABLE_ID key
						// and throw.
						if(!retInit){
							//Add each column to System.Collections.Generic.SortedList.ret
							ret.Add("RCR_PAYABLE_ID",new FieldObjectDefinition("RCR_PAYABLE_ID",typeof(String),14,true,15));
							// RCR_PAYABLE_ID and LINE_NO are the two entries given true as the
							// fourth argument.
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),13,true,22));
							// REFERENCE passes 40 as its last value here, whereas the REFERENCE
							// column of RCR_GJ_LINE passes 80.
							ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(String),14,false,40));
							ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(System.Decimal),13,false,22));
							ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),13,false,22));
							ret.Add("FIXED_CHARGE",new FieldObjectDefinition("FIXED_CHARGE",typeof(System.Decimal),13,false,22));
							ret.Add("DISC_ALLOWED",new FieldObjectDefinition("DISC_ALLOWED",typeof(String),11,false,1));
							ret.Add("VAT_PERCENT",new FieldObjectDefinition("VAT_PERCENT",typeof(System.Decimal),13,false,22));
							ret.Add("VAT_AMOUNT",new FieldObjectDefinition("VAT_AMOUNT",typeof(System.Decimal),13,false,22));
							ret.Add("VAT_IE_AMOUNT",new FieldObjectDefinition("VAT_IE_AMOUNT",typeof(System.Decimal),13,false,22));
							ret.Add("VAT_IE_PERCENT",new FieldObjectDefinition("VAT_IE_PERCENT",typeof(System.Decimal),13,false,22));
							ret.Add("VAT_IE_DR_GL_ACCT_ID",new FieldObjectDefinition("VAT_IE_DR_GL_ACCT_ID",typeof(String),14,false,30));
							ret.Add("VAT_IE_CR_GL_ACCT_ID",new FieldObjectDefinition("VAT_IE_CR_GL_ACCT_ID",typeof(String),14,false,30));
							ret.Add("VAT_GL_ACCT_ID",new FieldObjectDefinition("VAT_GL_ACCT_ID",typeof(String),14,false,30));
							ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(String),14,false,30));
							ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(String),14,false,15));
							ret.Add("VAT_RCV_PERCENT",new FieldObjectDefinition("VAT_RCV_PERCENT",typeof(System.Decimal),13,false,22));
							ret.Add("VAT_RCV_AMOUNT",new FieldObjectDefinition("VAT_RCV_AMOUNT",typeof(System.Decimal),13,false,22));
							// In this table, WITHHOLD_TYPE and DISC_ALLOWED are the only columns
							// passed 11; both take 1.
							ret.Add("WITHHOLD_TYPE",new FieldObjectDefinition("WITHHOLD_TYPE",typeof(String),11,false,1));
							ret.Add("VAT_RCV_GL_ACCT_ID",new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID",typeof(String),14,false,30));
							ret.Add("HTS_CODE",new FieldObjectDefinition("HTS_CODE",typeof(String),14,false,20));
							// ORIG_COUNTRY_ID has the largest last value among this table's String
							// columns, 50.
							ret.Add("ORIG_COUNTRY_ID",new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(String),14,false,50));
							ret.Add("DUTY_PERCENT",new FieldObjectDefinition("DUTY_PERCENT",typeof(System.Decimal),13,false,22));
							ret.Add("DUTY_AMOUNT",new FieldObjectDefinition("DUTY_AMOUNT",typeof(System.Decimal),13,false,22));
							ret.Add("DUTY_GL_ACCT_ID",new FieldObjectDefinition("DUTY_GL_ACCT_ID",typeof(String),14,false,30));
							ret.Add("VAT_CATEGORY",new FieldObjectDefinition("VAT_CATEGORY",typeof(String),14,false,15));
							ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",typeof(String),14,false,15));
							ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",typeof(String),14,false,15));
							ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(String),14,false,15));
							ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(String),14,false,15));
							// Raised after the thirtieth Add, PRODUCT_CODE, so readers never see a
							// partial list.
							retInit = true;
						}
					}
				}
				// Callers get entries in key order, starting with AMOUNT, not in the order they
				// were added.
				return ret; 
			}
		}

	}
}
