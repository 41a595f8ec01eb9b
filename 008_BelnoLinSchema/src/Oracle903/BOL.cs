using System;
using System.Collections;
using System.Collections.Generic;


using System.Data.SqlTypes;

using Synergy.DataAccessObjects;

namespace BelnoLin.Schema.Oracle903
{
	public class BOL : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion {get {return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);}}
		public String TableName{get {return "BOL";}}
		/// <summary>
		/// Returns the live static list, not a copy; its enumeration follows SortedList key order.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// Locking on ret works because ret is assigned once in its initializer and
					// never replaced.
					lock (ret)
					{
						if (!retInit) // double lock to be sure not executing for nothing
						{
              // ID is the only column passed true. A second Add with an existing name throws
              // ArgumentException.
              ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),14,true,20));
              ret.Add("CARRIER_ID",new FieldObjectDefinition("CARRIER_ID",typeof(System.String),14,false,15));
              ret.Add("ASN_ID",new FieldObjectDefinition("ASN_ID",typeof(System.String),14,false,20));
              // ASSIGN_ASN, FREIGHT_TERMS and COD_FLAG are the String columns given 11 here; the
              // other Strings use 14.
              ret.Add("ASSIGN_ASN",new FieldObjectDefinition("ASSIGN_ASN",typeof(System.String),11,false,1));
              ret.Add("SHIPTO_NAME",new FieldObjectDefinition("SHIPTO_NAME",typeof(System.String),14,false,50));
              ret.Add("SHIPTO_ADDR_1",new FieldObjectDefinition("SHIPTO_ADDR_1",typeof(System.String),14,false,50));
              ret.Add("SHIPTO_ADDR_2",new FieldObjectDefinition("SHIPTO_ADDR_2",typeof(System.String),14,false,50));
              ret.Add("SHIPTO_ADDR_3",new FieldObjectDefinition("SHIPTO_ADDR_3",typeof(System.String),14,false,50));
              ret.Add("SHIPTO_CITY",new FieldObjectDefinition("SHIPTO_CITY",typeof(System.String),14,false,30));
              ret.Add("SHIPTO_STATE",new FieldObjectDefinition("SHIPTO_STATE",typeof(System.String),14,false,10));
              ret.Add("SHIPTO_ZIPCODE",new FieldObjectDefinition("SHIPTO_ZIPCODE",typeof(System.String),14,false,10));
              ret.Add("SHIPTO_COUNTRY",new FieldObjectDefinition("SHIPTO_COUNTRY",typeof(System.String),14,false,50));
              ret.Add("SHIPTO_COUNTRY_ID",new FieldObjectDefinition("SHIPTO_COUNTRY_ID",typeof(System.String),14,false,15));
              ret.Add("SHIP_DATE",new FieldObjectDefinition("SHIP_DATE",typeof(System.DateTime),6,false,7));
              ret.Add("FREIGHT_TERMS",new FieldObjectDefinition("FREIGHT_TERMS",typeof(System.String),11,false,1));
              ret.Add("COD_FLAG",new FieldObjectDefinition("COD_FLAG",typeof(System.String),11,false,1));
              ret.Add("COD_AMOUNT",new FieldObjectDefinition("COD_AMOUNT",typeof(System.Decimal),13,false,22));
              ret.Add("COD_CHARGE",new FieldObjectDefinition("COD_CHARGE",typeof(System.Decimal),13,false,22));
              ret.Add("ROUTE",new FieldObjectDefinition("ROUTE",typeof(System.String),14,false,50));
              ret.Add("VEHICLE_ID",new FieldObjectDefinition("VEHICLE_ID",typeof(System.String),14,false,15));
              // SHIPPER_INSTRUCT carries 250 as its last argument, the largest value in this file.
              ret.Add("SHIPPER_INSTRUCT",new FieldObjectDefinition("SHIPPER_INSTRUCT",typeof(System.String),14,false,250));
              ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
              ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),14,false,20));
              // SHIP_TIME, like EXPECTED_DEL_TIME below, is declared as System.DateTime with 6,
              // the same as the date columns.
              ret.Add("SHIP_TIME",new FieldObjectDefinition("SHIP_TIME",typeof(System.DateTime),6,false,7));
              ret.Add("EXPECTED_DEL_DATE",new FieldObjectDefinition("EXPECTED_DEL_DATE",typeof(System.DateTime),6,false,7));
              ret.Add("EXPECTED_DEL_TIME",new FieldObjectDefinition("EXPECTED_DEL_TIME",typeof(System.DateTime),6,false,7));
              ret.Add("DECLARED_VALUE",new FieldObjectDefinition("DECLARED_VALUE",typeof(System.Decimal),13,false,22));
              ret.Add("WEIGH_BILL_NUMBER",new FieldObjectDefinition("WEIGH_BILL_NUMBER",typeof(System.String),14,false,20));
              ret.Add("POOL_CODE",new FieldObjectDefinition("POOL_CODE",typeof(System.String),14,false,20));
              ret.Add("VEHICLE_NUMBER",new FieldObjectDefinition("VEHICLE_NUMBER",typeof(System.String),14,false,20));
              ret.Add("INTER_CONSIGNEE",new FieldObjectDefinition("INTER_CONSIGNEE",typeof(System.String),14,false,20));
              ret.Add("TARE_WEIGHT",new FieldObjectDefinition("TARE_WEIGHT",typeof(System.Decimal),13,false,22));
              ret.Add("TOTAL_NET_WEIGHT",new FieldObjectDefinition("TOTAL_NET_WEIGHT",typeof(System.Decimal),13,false,22));
              ret.Add("TOTAL_GROSS_WEIGHT",new FieldObjectDefinition("TOTAL_GROSS_WEIGHT",typeof(System.Decimal),13,false,22));
              ret.Add("WSA_ID",new FieldObjectDefinition("WSA_ID",typeof(System.String),14,false,30));
              ret.Add("SEAL_NUMBER",new FieldObjectDefinition("SEAL_NUMBER",typeof(System.String),14,false,30));
              ret.Add("PRO_NUMBER",new FieldObjectDefinition("PRO_NUMBER",typeof(System.String),14,false,30));
              // SITE_ID is added last, but with key ordering it is enumerated after every key
              // starting with SH and before TARE_WEIGHT.
              ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),14,false,15));
							// All thirty-eight Adds must finish before this flag turns true; if
							// they do not, the next read runs the block again.
							retInit = true;
						}
					} // unlock
				} // end if
				// now everthing is set up ...

				return ret;
			} // end get
		}

		/* internal vars */
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// One flag for the class, read without the lock on the fast path.
		/// </summary>
		private static bool retInit = false;

	} // end of class
} // end of namespace
