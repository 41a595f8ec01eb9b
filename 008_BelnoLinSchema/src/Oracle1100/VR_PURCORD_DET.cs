/*
 * Describes the VR_PURCORD_DET columns for the Oracle 11.0.0 engine: order identifiers, dates,
 * vendor details, amounts and charges, part and service data, quantities and site. Fields builds a
 * static SortedList once per class on its first read, inside a lock with a flag checked on both
 * sides, and returns that same list afterwards. Each column is first added and then replaced
 * through the indexer, so the stored definition is always the second one of its pair.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Collections.Generic;
using System.Data.Common;
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100
{
	public class VR_PURCORD_DET : iTableObjectSchema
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
				return "VR_PURCORD_DET";					
			}
		}


		/// <summary>
		/// Static fields belong to this class alone, so a name that also appears in another schema
		/// class, such as SITE_ID, has a separate entry here with its own type. Entries enumerate
		/// alphabetically by key.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
		static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{

				

				// Once the flag is set, reads return at once without locking.
				if(retInit==false)
				{

					// The list object doubles as the lock, so all instances of this class wait on
					// it together.
					lock(ret)
					{ 
						// Re-checked inside the lock so that a second thread does not repeat the
						// Add calls, which would throw on the duplicate keys.
						if(retInit==false)
						{ 

							// PURC_ORDER_ID is added as Varchar2 and replaced with NVarchar2, so
							// NVarchar2 is what callers see.
							ret.Add(@"PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),(int)OracleDbType.Varchar2,false,15));
							ret[@"PURC_ORDER_ID"] = new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),(int)OracleDbType.NVarchar2,false,15);
							// LINE_NO, DEL_LINE_NO and the two Date columns that follow are
							// registered twice with identical definitions.
							ret.Add(@"LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),(int)OracleDbType.Decimal,false,22));
							ret[@"LINE_NO"] = new FieldObjectDefinition("LINE_NO",typeof(decimal),(int)OracleDbType.Decimal,false,22);
							ret.Add(@"DEL_LINE_NO",new FieldObjectDefinition("DEL_LINE_NO",typeof(decimal),(int)OracleDbType.Decimal,false,22));
							ret[@"DEL_LINE_NO"] = new FieldObjectDefinition("DEL_LINE_NO",typeof(decimal),(int)OracleDbType.Decimal,false,22);
							ret.Add(@"ORDER_DATE",new FieldObjectDefinition("ORDER_DATE",typeof(DateTime),(int)OracleDbType.Date,false,7));
							ret[@"ORDER_DATE"] = new FieldObjectDefinition("ORDER_DATE",typeof(DateTime),(int)OracleDbType.Date,false,7);
							ret.Add(@"DESIRED_RECV_DATE",new FieldObjectDefinition("DESIRED_RECV_DATE",typeof(DateTime),(int)OracleDbType.Date,false,7));
							ret[@"DESIRED_RECV_DATE"] = new FieldObjectDefinition("DESIRED_RECV_DATE",typeof(DateTime),(int)OracleDbType.Date,false,7);
							// STATUS ends as Varchar2 and USER_STATUS as NVarchar2: each Add is
							// replaced by the opposite string type.
							ret.Add(@"STATUS",new FieldObjectDefinition("STATUS",typeof(string),(int)OracleDbType.NVarchar2,false,32));
							ret[@"STATUS"] = new FieldObjectDefinition("STATUS",typeof(string),(int)OracleDbType.Varchar2,false,32);
							ret.Add(@"USER_STATUS",new FieldObjectDefinition("USER_STATUS",typeof(string),(int)OracleDbType.Varchar2,false,50));
							ret[@"USER_STATUS"] = new FieldObjectDefinition("USER_STATUS",typeof(string),(int)OracleDbType.NVarchar2,false,50);
							ret.Add(@"VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),(int)OracleDbType.NVarchar2,false,15));
							ret[@"VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID",typeof(string),(int)OracleDbType.Varchar2,false,15);
							ret.Add(@"VENDOR_NAME",new FieldObjectDefinition("VENDOR_NAME",typeof(string),(int)OracleDbType.Varchar2,false,50));
							ret[@"VENDOR_NAME"] = new FieldObjectDefinition("VENDOR_NAME",typeof(string),(int)OracleDbType.NVarchar2,false,50);
							// Here the overwrite changes more than the type. Add stores NVarchar2
							// with 20, and the indexer then stores Varchar2 with 15, so BUYER's
							// final entry is Varchar2 with 15 as its last argument.
							ret.Add(@"BUYER",new FieldObjectDefinition("BUYER",typeof(string),(int)OracleDbType.NVarchar2,false,20));
							ret[@"BUYER"] = new FieldObjectDefinition("BUYER",typeof(string),(int)OracleDbType.Varchar2,false,15);
							ret.Add(@"SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),(int)OracleDbType.Decimal,false,22));
							ret[@"SELL_RATE"] = new FieldObjectDefinition("SELL_RATE",typeof(decimal),(int)OracleDbType.Decimal,false,22);
							ret.Add(@"CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),(int)OracleDbType.NVarchar2,false,15));
							ret[@"CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID",typeof(string),(int)OracleDbType.Varchar2,false,15);
							// AMOUNT_ORDERED through MINIMUM_CHARGE are Decimal columns with 22 as
							// the last argument, and their overwrites repeat identical
							// definitions.
							ret.Add(@"AMOUNT_ORDERED",new FieldObjectDefinition("AMOUNT_ORDERED",typeof(decimal),(int)OracleDbType.Decimal,false,22));
							ret[@"AMOUNT_ORDERED"] = new FieldObjectDefinition("AMOUNT_ORDERED",typeof(decimal),(int)OracleDbType.Decimal,false,22);
							ret.Add(@"AMOUNT_RECEIVED",new FieldObjectDefinition("AMOUNT_RECEIVED",typeof(decimal),(int)OracleDbType.Decimal,false,22));
							ret[@"AMOUNT_RECEIVED"] = new FieldObjectDefinition("AMOUNT_RECEIVED",typeof(decimal),(int)OracleDbType.Decimal,false,22);
							ret.Add(@"TRADE_DISC_PERCENT",new FieldObjectDefinition("TRADE_DISC_PERCENT",typeof(decimal),(int)OracleDbType.Decimal,false,22));
							ret[@"TRADE_DISC_PERCENT"] = new FieldObjectDefinition("TRADE_DISC_PERCENT",typeof(decimal),(int)OracleDbType.Decimal,false,22);
							ret.Add(@"FIXED_CHARGE",new FieldObjectDefinition("FIXED_CHARGE",typeof(decimal),(int)OracleDbType.Decimal,false,22));
							ret[@"FIXED_CHARGE"] = new FieldObjectDefinition("FIXED_CHARGE",typeof(decimal),(int)OracleDbType.Decimal,false,22);
							ret.Add(@"MINIMUM_CHARGE",new FieldObjectDefinition("MINIMUM_CHARGE",typeof(decimal),(int)OracleDbType.Decimal,false,22));
							ret[@"MINIMUM_CHARGE"] = new FieldObjectDefinition("MINIMUM_CHARGE",typeof(decimal),(int)OracleDbType.Decimal,false,22);
							// After the overwrites, PART_ID and SERVICE_ID end as Varchar2 with
							// 30, and PART_DESCRIPTION and SERV_DESCRIPTION end as NVarchar2 with
							// 40.
							ret.Add(@"PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),(int)OracleDbType.NVarchar2,false,30));
							ret[@"PART_ID"] = new FieldObjectDefinition("PART_ID",typeof(string),(int)OracleDbType.Varchar2,false,30);
							ret.Add(@"PART_DESCRIPTION",new FieldObjectDefinition("PART_DESCRIPTION",typeof(string),(int)OracleDbType.Varchar2,false,40));
							ret[@"PART_DESCRIPTION"] = new FieldObjectDefinition("PART_DESCRIPTION",typeof(string),(int)OracleDbType.NVarchar2,false,40);
							ret.Add(@"SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(string),(int)OracleDbType.NVarchar2,false,30));
							ret[@"SERVICE_ID"] = new FieldObjectDefinition("SERVICE_ID",typeof(string),(int)OracleDbType.Varchar2,false,30);
							ret.Add(@"SERV_DESCRIPTION",new FieldObjectDefinition("SERV_DESCRIPTION",typeof(string),(int)OracleDbType.Varchar2,false,40));
							ret[@"SERV_DESCRIPTION"] = new FieldObjectDefinition("SERV_DESCRIPTION",typeof(string),(int)OracleDbType.NVarchar2,false,40);
							ret.Add(@"PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(string),(int)OracleDbType.NVarchar2,false,15));
							ret[@"PRODUCT_CODE"] = new FieldObjectDefinition("PRODUCT_CODE",typeof(string),(int)OracleDbType.Varchar2,false,15);
							ret.Add(@"COMMODITY_CODE",new FieldObjectDefinition("COMMODITY_CODE",typeof(string),(int)OracleDbType.Varchar2,false,15));
							ret[@"COMMODITY_CODE"] = new FieldObjectDefinition("COMMODITY_CODE",typeof(string),(int)OracleDbType.NVarchar2,false,15);
							// WAREHOUSE_ID ends as Varchar2. The two quantity columns after it are
							// Decimal pairs that do not change.
							ret.Add(@"WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),(int)OracleDbType.NVarchar2,false,15));
							ret[@"WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),(int)OracleDbType.Varchar2,false,15);
							ret.Add(@"USER_ORDER_QTY",new FieldObjectDefinition("USER_ORDER_QTY",typeof(decimal),(int)OracleDbType.Decimal,false,22));
							ret[@"USER_ORDER_QTY"] = new FieldObjectDefinition("USER_ORDER_QTY",typeof(decimal),(int)OracleDbType.Decimal,false,22);
							ret.Add(@"USER_RECVD_QTY",new FieldObjectDefinition("USER_RECVD_QTY",typeof(decimal),(int)OracleDbType.Decimal,false,22));
							ret[@"USER_RECVD_QTY"] = new FieldObjectDefinition("USER_RECVD_QTY",typeof(decimal),(int)OracleDbType.Decimal,false,22);
							// PURCHASE_UM ends as NVarchar2, while UNIT_PRICE below keeps its
							// Decimal definition.
							ret.Add(@"PURCHASE_UM",new FieldObjectDefinition("PURCHASE_UM",typeof(string),(int)OracleDbType.Varchar2,false,15));
							ret[@"PURCHASE_UM"] = new FieldObjectDefinition("PURCHASE_UM",typeof(string),(int)OracleDbType.NVarchar2,false,15);
							ret.Add(@"UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),(int)OracleDbType.Decimal,false,22));
							ret[@"UNIT_PRICE"] = new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),(int)OracleDbType.Decimal,false,22);
							// SITE_ID ends as NVarchar2 here, whereas VR_CUSTORD_DET and
							// VR_PAYABLE_DET keep it as Varchar2 in their own lists.
							ret.Add(@"SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),(int)OracleDbType.Varchar2,false,15));
							ret[@"SITE_ID"] = new FieldObjectDefinition("SITE_ID",typeof(string),(int)OracleDbType.NVarchar2,false,15);


							// Set after the final pair, so the outer check passes only once the
							// list is complete.
							retInit = true;
						}
					}
				}



				// Returns the shared list itself, so changes made by a caller persist for the
				// whole class.
				return ret ;

			}
		}


	}
}
