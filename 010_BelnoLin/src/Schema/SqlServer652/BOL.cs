/*
 * Supplies the BOL table layout for the 6.5.2 SQL Server engine, the widest of these classes at
 * thirty-six columns, with only ID flagged true. ObjectVersion and TableName are constants. Fields
 * creates the SortedList on its first read, caches it in the static field ret and returns that
 * same instance to every later read from any BOL object.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;
using Synergy.Data;

namespace BelnoLin.Schema.SqlServer652
{
	public class BOL : iTableObjectSchema
	{
		#region static definitions
		/// <summary>
		/// Null means not yet built; nothing in the class resets it, so the definitions are fixed
		/// after the first read.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret;
		#endregion

		public ObjectVersion ObjectVersion 
		{
			get
			{
				return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "BOL";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(ret == null)
				{
					// SortedList places each Add by binary search and shifts the later entries, so
					// building these 36 entries costs more than a plain append, but it happens
					// only once.
					ret = new SortedList<string,FieldObjectDefinition>();
					ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),22,true,20));
					ret.Add("CARRIER_ID",new FieldObjectDefinition("CARRIER_ID",typeof(string),22,false,15));
					ret.Add("ASN_ID",new FieldObjectDefinition("ASN_ID",typeof(string),22,false,20));
					ret.Add("ASSIGN_ASN",new FieldObjectDefinition("ASSIGN_ASN",typeof(string),3,false,1));
					ret.Add("SHIPTO_NAME",new FieldObjectDefinition("SHIPTO_NAME",typeof(string),22,false,50));
					ret.Add("SHIPTO_ADDR_1",new FieldObjectDefinition("SHIPTO_ADDR_1",typeof(string),22,false,50));
					ret.Add("SHIPTO_ADDR_2",new FieldObjectDefinition("SHIPTO_ADDR_2",typeof(string),22,false,50));
					ret.Add("SHIPTO_ADDR_3",new FieldObjectDefinition("SHIPTO_ADDR_3",typeof(string),22,false,50));
					ret.Add("SHIPTO_CITY",new FieldObjectDefinition("SHIPTO_CITY",typeof(string),22,false,30));
					ret.Add("SHIPTO_STATE",new FieldObjectDefinition("SHIPTO_STATE",typeof(string),22,false,10));
					ret.Add("SHIPTO_ZIPCODE",new FieldObjectDefinition("SHIPTO_ZIPCODE",typeof(string),22,false,10));
					ret.Add("SHIPTO_COUNTRY",new FieldObjectDefinition("SHIPTO_COUNTRY",typeof(string),22,false,50));
					ret.Add("SHIP_DATE",new FieldObjectDefinition("SHIP_DATE",typeof(DateTime),4,false,8));
					ret.Add("FREIGHT_TERMS",new FieldObjectDefinition("FREIGHT_TERMS",typeof(string),3,false,1));
					ret.Add("COD_FLAG",new FieldObjectDefinition("COD_FLAG",typeof(string),3,false,1));
					// COD_AMOUNT, COD_CHARGE and DECLARED_VALUE use the decimal shape (5, 15); the
					// three weight columns below use the same third argument but width 14.
					ret.Add("COD_AMOUNT",new FieldObjectDefinition("COD_AMOUNT",typeof(decimal),5,false,15));
					ret.Add("COD_CHARGE",new FieldObjectDefinition("COD_CHARGE",typeof(decimal),5,false,15));
					ret.Add("ROUTE",new FieldObjectDefinition("ROUTE",typeof(string),22,false,50));
					ret.Add("VEHICLE_ID",new FieldObjectDefinition("VEHICLE_ID",typeof(string),22,false,15));
					// At width 250, SHIPPER_INSTRUCT is the widest string column in this table.
					ret.Add("SHIPPER_INSTRUCT",new FieldObjectDefinition("SHIPPER_INSTRUCT",typeof(string),22,false,250));
					ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4,false,8));
					ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),22,false,20));
					// SHIP_TIME and the expected delivery time are typed DateTime with the same 4
					// and 8 arguments as the date columns, so times are declared in the same shape
					// as dates.
					ret.Add("SHIP_TIME",new FieldObjectDefinition("SHIP_TIME",typeof(DateTime),4,false,8));
					ret.Add("EXPECTED_DEL_DATE",new FieldObjectDefinition("EXPECTED_DEL_DATE",typeof(DateTime),4,false,8));
					ret.Add("EXPECTED_DEL_TIME",new FieldObjectDefinition("EXPECTED_DEL_TIME",typeof(DateTime),4,false,8));
					ret.Add("DECLARED_VALUE",new FieldObjectDefinition("DECLARED_VALUE",typeof(decimal),5,false,15));
					ret.Add("WEIGH_BILL_NUMBER",new FieldObjectDefinition("WEIGH_BILL_NUMBER",typeof(string),22,false,20));
					ret.Add("POOL_CODE",new FieldObjectDefinition("POOL_CODE",typeof(string),22,false,20));
					ret.Add("VEHICLE_NUMBER",new FieldObjectDefinition("VEHICLE_NUMBER",typeof(string),22,false,20));
					ret.Add("INTER_CONSIGNEE",new FieldObjectDefinition("INTER_CONSIGNEE",typeof(string),22,false,20));
					ret.Add("TARE_WEIGHT",new FieldObjectDefinition("TARE_WEIGHT",typeof(decimal),5,false,14));
					ret.Add("TOTAL_NET_WEIGHT",new FieldObjectDefinition("TOTAL_NET_WEIGHT",typeof(decimal),5,false,14));
					ret.Add("TOTAL_GROSS_WEIGHT",new FieldObjectDefinition("TOTAL_GROSS_WEIGHT",typeof(decimal),5,false,14));
					ret.Add("WSA_ID",new FieldObjectDefinition("WSA_ID",typeof(string),22,false,30));
					ret.Add("SEAL_NUMBER",new FieldObjectDefinition("SEAL_NUMBER",typeof(string),22,false,30));
					ret.Add("PRO_NUMBER",new FieldObjectDefinition("PRO_NUMBER",typeof(string),22,false,30));
				}
				return ret;
			}
		}




	}

}
