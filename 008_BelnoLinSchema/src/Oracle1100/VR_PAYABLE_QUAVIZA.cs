/*
 * Describes the VR_PAYABLE_QUAVIZA view for the Oracle 11.0.0 engine, covering dates, status
 * strings, amounts and vendor and invoice identifiers. The first read of Fields fills a static
 * SortedList under a double-checked lock. Each later read, from any instance of the class,
 * receives that same list. Every column is registered with Add and then replaced through the
 * indexer, and the replacement is the entry that stays.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Collections.Generic;
using System.Data.Common;
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Column layout of the VR_PAYABLE_QUAVIZA view. All columns are non-key.
	/// </summary>
	public class VR_PAYABLE_QUAVIZA : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion( 11 , 0 , 0, EngineTypeEnum.Oracle);
			}
		}
				
		public string TableName { 
			get
			{
				return "VR_PAYABLE_QUAVIZA";					
			}
		}


		/// <summary>
		/// Holds one definition per column name for the whole class. Because SortedList orders by
		/// key, CURRENCY_ID comes first when the list is enumerated, although it is registered near
		/// the end.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
		static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{

				

				// Skips the lock once the flag shows the list is complete.
				if(retInit==false)
				{

					// Locks on the list itself, so concurrent first reads wait here until one of
					// them has filled it.
					lock(ret)
					{ 
						// A thread that waited on the lock sees the flag already set and skips the
						// Add calls, which would otherwise throw on keys that are already present.
						if(retInit==false)
						{ 

							// VOUCHER_ID is added as NVarchar2 and then overwritten as Varchar2,
							// so Varchar2 is the stored type.
							ret.Add(@"VOUCHER_ID",new FieldObjectDefinition("VOUCHER_ID",typeof(string),(int)OracleDbType.NVarchar2,false,15));
							ret[@"VOUCHER_ID"] = new FieldObjectDefinition("VOUCHER_ID",typeof(string),(int)OracleDbType.Varchar2,false,15);
							// The six Date columns from here to POSTING_DATE are added and
							// overwritten with identical definitions, each with 7 as the last
							// argument.
							ret.Add(@"INVOICE_DATE",new FieldObjectDefinition("INVOICE_DATE",typeof(DateTime),(int)OracleDbType.Date,false,7));
							ret[@"INVOICE_DATE"] = new FieldObjectDefinition("INVOICE_DATE",typeof(DateTime),(int)OracleDbType.Date,false,7);
							ret.Add(@"PAYMENT_DATE",new FieldObjectDefinition("PAYMENT_DATE",typeof(DateTime),(int)OracleDbType.Date,false,7));
							ret[@"PAYMENT_DATE"] = new FieldObjectDefinition("PAYMENT_DATE",typeof(DateTime),(int)OracleDbType.Date,false,7);
							ret.Add(@"DUE_DATE",new FieldObjectDefinition("DUE_DATE",typeof(DateTime),(int)OracleDbType.Date,false,7));
							ret[@"DUE_DATE"] = new FieldObjectDefinition("DUE_DATE",typeof(DateTime),(int)OracleDbType.Date,false,7);
							ret.Add(@"LAST_PAID_DATE",new FieldObjectDefinition("LAST_PAID_DATE",typeof(DateTime),(int)OracleDbType.Date,false,7));
							ret[@"LAST_PAID_DATE"] = new FieldObjectDefinition("LAST_PAID_DATE",typeof(DateTime),(int)OracleDbType.Date,false,7);
							ret.Add(@"ZERO_DATE",new FieldObjectDefinition("ZERO_DATE",typeof(DateTime),(int)OracleDbType.Date,false,7));
							ret[@"ZERO_DATE"] = new FieldObjectDefinition("ZERO_DATE",typeof(DateTime),(int)OracleDbType.Date,false,7);
							ret.Add(@"POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),(int)OracleDbType.Date,false,7));
							ret[@"POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),(int)OracleDbType.Date,false,7);
							// PAY_STATUS ends as NVarchar2 and USER_PAY_STATUS as Varchar2,
							// because in each pair the indexer assignment carries the opposite
							// type to the Add.
							ret.Add(@"PAY_STATUS",new FieldObjectDefinition("PAY_STATUS",typeof(string),(int)OracleDbType.Varchar2,false,32));
							ret[@"PAY_STATUS"] = new FieldObjectDefinition("PAY_STATUS",typeof(string),(int)OracleDbType.NVarchar2,false,32);
							ret.Add(@"USER_PAY_STATUS",new FieldObjectDefinition("USER_PAY_STATUS",typeof(string),(int)OracleDbType.NVarchar2,false,50));
							ret[@"USER_PAY_STATUS"] = new FieldObjectDefinition("USER_PAY_STATUS",typeof(string),(int)OracleDbType.Varchar2,false,50);
							// TOTAL_AMOUNT, PAID_AMOUNT and DISCOUNT_TAKEN are Decimal with 22 as
							// the last argument, and their overwrites repeat the same values.
							ret.Add(@"TOTAL_AMOUNT",new FieldObjectDefinition("TOTAL_AMOUNT",typeof(decimal),(int)OracleDbType.Decimal,false,22));
							ret[@"TOTAL_AMOUNT"] = new FieldObjectDefinition("TOTAL_AMOUNT",typeof(decimal),(int)OracleDbType.Decimal,false,22);
							ret.Add(@"PAID_AMOUNT",new FieldObjectDefinition("PAID_AMOUNT",typeof(decimal),(int)OracleDbType.Decimal,false,22));
							ret[@"PAID_AMOUNT"] = new FieldObjectDefinition("PAID_AMOUNT",typeof(decimal),(int)OracleDbType.Decimal,false,22);
							ret.Add(@"DISCOUNT_TAKEN",new FieldObjectDefinition("DISCOUNT_TAKEN",typeof(decimal),(int)OracleDbType.Decimal,false,22));
							ret[@"DISCOUNT_TAKEN"] = new FieldObjectDefinition("DISCOUNT_TAKEN",typeof(decimal),(int)OracleDbType.Decimal,false,22);
							// After the overwrites, SITE_ID and CURRENCY_ID end as Varchar2,
							// VENDOR_ID and INVOICE_ID as NVarchar2, and VENDOR_NAME as Varchar2.
							ret.Add(@"SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),(int)OracleDbType.NVarchar2,false,15));
							ret[@"SITE_ID"] = new FieldObjectDefinition("SITE_ID",typeof(string),(int)OracleDbType.Varchar2,false,15);
							ret.Add(@"VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),(int)OracleDbType.Varchar2,false,15));
							ret[@"VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID",typeof(string),(int)OracleDbType.NVarchar2,false,15);
							ret.Add(@"VENDOR_NAME",new FieldObjectDefinition("VENDOR_NAME",typeof(string),(int)OracleDbType.NVarchar2,false,50));
							ret[@"VENDOR_NAME"] = new FieldObjectDefinition("VENDOR_NAME",typeof(string),(int)OracleDbType.Varchar2,false,50);
							ret.Add(@"INVOICE_ID",new FieldObjectDefinition("INVOICE_ID",typeof(string),(int)OracleDbType.Varchar2,false,15));
							ret[@"INVOICE_ID"] = new FieldObjectDefinition("INVOICE_ID",typeof(string),(int)OracleDbType.NVarchar2,false,15);
							ret.Add(@"CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),(int)OracleDbType.NVarchar2,false,15));
							ret[@"CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID",typeof(string),(int)OracleDbType.Varchar2,false,15);
							ret.Add(@"SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),(int)OracleDbType.Decimal,false,22));
							ret[@"SELL_RATE"] = new FieldObjectDefinition("SELL_RATE",typeof(decimal),(int)OracleDbType.Decimal,false,22);
							// INVOICE_STYLE is the only string column here whose last argument is
							// 20. It ends as Varchar2.
							ret.Add(@"INVOICE_STYLE",new FieldObjectDefinition("INVOICE_STYLE",typeof(string),(int)OracleDbType.NVarchar2,false,20));
							ret[@"INVOICE_STYLE"] = new FieldObjectDefinition("INVOICE_STYLE",typeof(string),(int)OracleDbType.Varchar2,false,20);


							// Reached only after all the pairs above have been stored.
							retInit = true;
						}
					}
				}



				// Returns the shared, fully built list.
				return ret ;

			}
		}


	}
}
