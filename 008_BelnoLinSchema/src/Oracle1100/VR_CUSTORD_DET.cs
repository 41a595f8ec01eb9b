/*
 * Describes the columns of VR_CUSTORD_DET for the Oracle engine at version 11.0.0, and exposes the
 * name, version and column map through iTableObjectSchema. The column map lives in a static
 * SortedList that every instance of the class shares. The first read of Fields fills it under a
 * lock, and later reads return that same list. Each column is registered with Add and then
 * replaced straight away through the indexer, so the second definition of each pair is the one
 * callers see.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Collections.Generic;
using System.Data.Common;
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100
{
	public class VR_CUSTORD_DET : iTableObjectSchema
	{
		/// <summary>
		/// Builds a new ObjectVersion on every read, so two reads are equal in value but are not
		/// the same object.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion( 11 , 0 , 0, EngineTypeEnum.Oracle);
			}
		}
				
		/// <summary>
		/// A constant name: unlike Fields, it needs no initialisation and can be read at any time.
		/// </summary>
		public string TableName { 
			get
			{
				return "VR_CUSTORD_DET";					
			}
		}


		/// <summary>
		/// Shared by all instances of this class and returned directly by Fields, so a caller that
		/// edits the list changes it for every other caller. Keys sort with the default string
		/// comparer, so the list enumerates its columns alphabetically, not in the order they are
		/// registered below.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
		/// <summary>
		/// Becomes true only after the last column is stored, which is what lets later reads skip
		/// the lock.
		/// </summary>
		static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{

				

				// Fast path: once the list is built, reads return without taking the lock.
				if(retInit==false)
				{

					// Locks on the shared list itself, so all instances of this class wait on one
					// object during the first build.
					lock(ret)
					{ 
						// Checked again because a thread that waited on the lock finds the list
						// already filled. Running the block a second time would make Add throw,
						// since SortedList.Add rejects a key that is already present.
						if(retInit==false)
						{ 

							// Add inserts the key and the indexer on the next line overwrites it.
							// For CUST_ORDER_ID this turns Varchar2 into NVarchar2, and the
							// NVarchar2 entry is what remains. The provider type is cast to int,
							// so the definition holds a plain number.
							ret.Add(@"CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),(int)OracleDbType.Varchar2,false,15));
							ret[@"CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),(int)OracleDbType.NVarchar2,false,15);
							// The Date and Decimal pairs repeat the same definition twice, so for
							// them the overwrite leaves the value unchanged.
							ret.Add(@"ORDER_DATE",new FieldObjectDefinition("ORDER_DATE",typeof(DateTime),(int)OracleDbType.Date,false,7));
							ret[@"ORDER_DATE"] = new FieldObjectDefinition("ORDER_DATE",typeof(DateTime),(int)OracleDbType.Date,false,7);
							ret.Add(@"DESIRED_SHIP_DATE",new FieldObjectDefinition("DESIRED_SHIP_DATE",typeof(DateTime),(int)OracleDbType.Date,false,7));
							ret[@"DESIRED_SHIP_DATE"] = new FieldObjectDefinition("DESIRED_SHIP_DATE",typeof(DateTime),(int)OracleDbType.Date,false,7);
							// String pairs flip the provider type. STATUS ends as Varchar2 even
							// though Add used NVarchar2, while USER_STATUS below ends as
							// NVarchar2.
							ret.Add(@"STATUS",new FieldObjectDefinition("STATUS",typeof(string),(int)OracleDbType.NVarchar2,false,32));
							ret[@"STATUS"] = new FieldObjectDefinition("STATUS",typeof(string),(int)OracleDbType.Varchar2,false,32);
							ret.Add(@"USER_STATUS",new FieldObjectDefinition("USER_STATUS",typeof(string),(int)OracleDbType.Varchar2,false,50));
							ret[@"USER_STATUS"] = new FieldObjectDefinition("USER_STATUS",typeof(string),(int)OracleDbType.NVarchar2,false,50);
							ret.Add(@"CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(string),(int)OracleDbType.NVarchar2,false,15));
							ret[@"CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID",typeof(string),(int)OracleDbType.Varchar2,false,15);
							ret.Add(@"CUSTOMER_NAME",new FieldObjectDefinition("CUSTOMER_NAME",typeof(string),(int)OracleDbType.Varchar2,false,50));
							ret[@"CUSTOMER_NAME"] = new FieldObjectDefinition("CUSTOMER_NAME",typeof(string),(int)OracleDbType.NVarchar2,false,50);
							ret.Add(@"SALESREP_ID",new FieldObjectDefinition("SALESREP_ID",typeof(string),(int)OracleDbType.NVarchar2,false,15));
							ret[@"SALESREP_ID"] = new FieldObjectDefinition("SALESREP_ID",typeof(string),(int)OracleDbType.Varchar2,false,15);
							ret.Add(@"TERRITORY",new FieldObjectDefinition("TERRITORY",typeof(string),(int)OracleDbType.Varchar2,false,15));
							ret[@"TERRITORY"] = new FieldObjectDefinition("TERRITORY",typeof(string),(int)OracleDbType.NVarchar2,false,15);
							// In this list the last argument is 22 on every Decimal column and 7
							// on every Date column.
							ret.Add(@"LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),(int)OracleDbType.Decimal,false,22));
							ret[@"LINE_NO"] = new FieldObjectDefinition("LINE_NO",typeof(decimal),(int)OracleDbType.Decimal,false,22);
							ret.Add(@"DEL_LINE_NO",new FieldObjectDefinition("DEL_LINE_NO",typeof(decimal),(int)OracleDbType.Decimal,false,22));
							ret[@"DEL_LINE_NO"] = new FieldObjectDefinition("DEL_LINE_NO",typeof(decimal),(int)OracleDbType.Decimal,false,22);
							ret.Add(@"PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),(int)OracleDbType.NVarchar2,false,30));
							ret[@"PART_ID"] = new FieldObjectDefinition("PART_ID",typeof(string),(int)OracleDbType.Varchar2,false,30);
							ret.Add(@"PART_DESCRIPTION",new FieldObjectDefinition("PART_DESCRIPTION",typeof(string),(int)OracleDbType.Varchar2,false,40));
							ret[@"PART_DESCRIPTION"] = new FieldObjectDefinition("PART_DESCRIPTION",typeof(string),(int)OracleDbType.NVarchar2,false,40);
							ret.Add(@"SERVICE_CHARGE_ID",new FieldObjectDefinition("SERVICE_CHARGE_ID",typeof(string),(int)OracleDbType.NVarchar2,false,15));
							ret[@"SERVICE_CHARGE_ID"] = new FieldObjectDefinition("SERVICE_CHARGE_ID",typeof(string),(int)OracleDbType.Varchar2,false,15);
							ret.Add(@"ORDER_QTY",new FieldObjectDefinition("ORDER_QTY",typeof(decimal),(int)OracleDbType.Decimal,false,22));
							ret[@"ORDER_QTY"] = new FieldObjectDefinition("ORDER_QTY",typeof(decimal),(int)OracleDbType.Decimal,false,22);
							ret.Add(@"SELLING_UM",new FieldObjectDefinition("SELLING_UM",typeof(string),(int)OracleDbType.NVarchar2,false,15));
							ret[@"SELLING_UM"] = new FieldObjectDefinition("SELLING_UM",typeof(string),(int)OracleDbType.Varchar2,false,15);
							ret.Add(@"UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),(int)OracleDbType.Decimal,false,22));
							ret[@"UNIT_PRICE"] = new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),(int)OracleDbType.Decimal,false,22);
							ret.Add(@"TRADE_DISC_PERCENT",new FieldObjectDefinition("TRADE_DISC_PERCENT",typeof(decimal),(int)OracleDbType.Decimal,false,22));
							ret[@"TRADE_DISC_PERCENT"] = new FieldObjectDefinition("TRADE_DISC_PERCENT",typeof(decimal),(int)OracleDbType.Decimal,false,22);
							ret.Add(@"AMOUNT_ORDERED",new FieldObjectDefinition("AMOUNT_ORDERED",typeof(decimal),(int)OracleDbType.Decimal,false,22));
							ret[@"AMOUNT_ORDERED"] = new FieldObjectDefinition("AMOUNT_ORDERED",typeof(decimal),(int)OracleDbType.Decimal,false,22);
							ret.Add(@"PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(string),(int)OracleDbType.NVarchar2,false,15));
							ret[@"PRODUCT_CODE"] = new FieldObjectDefinition("PRODUCT_CODE",typeof(string),(int)OracleDbType.Varchar2,false,15);
							ret.Add(@"COMMODITY_CODE",new FieldObjectDefinition("COMMODITY_CODE",typeof(string),(int)OracleDbType.Varchar2,false,15));
							ret[@"COMMODITY_CODE"] = new FieldObjectDefinition("COMMODITY_CODE",typeof(string),(int)OracleDbType.NVarchar2,false,15);
							ret.Add(@"SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),(int)OracleDbType.Decimal,false,22));
							ret[@"SELL_RATE"] = new FieldObjectDefinition("SELL_RATE",typeof(decimal),(int)OracleDbType.Decimal,false,22);
							ret.Add(@"CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),(int)OracleDbType.Varchar2,false,15));
							ret[@"CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID",typeof(string),(int)OracleDbType.NVarchar2,false,15);
							ret.Add(@"SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),(int)OracleDbType.NVarchar2,false,15));
							ret[@"SITE_ID"] = new FieldObjectDefinition("SITE_ID",typeof(string),(int)OracleDbType.Varchar2,false,15);


							// Set last, after every column is in place. If any line above threw,
							// the flag stays false and a later read enters this block again.
							retInit = true;
						}
					}
				}



				// Every call hands out the same list object, which is fully populated once the
				// flag is true.
				return ret ;

			}
		}


	}
}
