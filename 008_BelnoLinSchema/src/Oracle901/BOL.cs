/*
 * Holds the Oracle 9.0.1 definition of the BOL table, 38 columns in all, for code that reads
 * schemas through iTableObjectSchema. ObjectVersion and TableName return fixed values. Fields
 * fills one static SortedList the first time any instance asks and returns that same list from
 * then on. The retInit flag and a lock on the list keep the filling to one pass even when several
 * threads ask at once.
 */
using BelnoLin;
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class BOL: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Built anew on every read; only the numbers 9, 0 and 1 and the Oracle engine tag
				// are fixed.
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "BOL";
			}
		}

		/// <summary>
		/// Ordered by key, so enumeration lists ASN_ID, ASSIGN_ASN and CARRIER_ID before ID, even
		/// though ID is added first.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The unlocked test lets calls after the first skip the lock. The locked repeat
				// stops a thread that waited from adding 38 keys that are already present, which
				// would throw.
				if (!retInit)
					lock (ret)
					if (!retInit)
					{
						// Only ID is flagged true. ID and the other identifier columns are
						// NVarChar, while ASSIGN_ASN, FREIGHT_TERMS and COD_FLAG are one-character
						// NChar strings.
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), SqlType.NVarChar, true, 20));
						ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), SqlType.NVarChar, false, 15));
						ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID", typeof(System.String), SqlType.NVarChar, false, 20));
						ret.Add("ASSIGN_ASN", new FieldObjectDefinition("ASSIGN_ASN", typeof(System.String), SqlType.NChar, false, 1));
						ret.Add("SHIPTO_NAME", new FieldObjectDefinition("SHIPTO_NAME", typeof(System.String), SqlType.NVarChar, false, 50));
						ret.Add("SHIPTO_ADDR_1", new FieldObjectDefinition("SHIPTO_ADDR_1", typeof(System.String), SqlType.NVarChar, false, 50));
						ret.Add("SHIPTO_ADDR_2", new FieldObjectDefinition("SHIPTO_ADDR_2", typeof(System.String), SqlType.NVarChar, false, 50));
						ret.Add("SHIPTO_ADDR_3", new FieldObjectDefinition("SHIPTO_ADDR_3", typeof(System.String), SqlType.NVarChar, false, 50));
						ret.Add("SHIPTO_CITY", new FieldObjectDefinition("SHIPTO_CITY", typeof(System.String), SqlType.NVarChar, false, 30));
						ret.Add("SHIPTO_STATE", new FieldObjectDefinition("SHIPTO_STATE", typeof(System.String), SqlType.NVarChar, false, 10));
						ret.Add("SHIPTO_ZIPCODE", new FieldObjectDefinition("SHIPTO_ZIPCODE", typeof(System.String), SqlType.NVarChar, false, 10));
						ret.Add("SHIPTO_COUNTRY", new FieldObjectDefinition("SHIPTO_COUNTRY", typeof(System.String), SqlType.NVarChar, false, 50));
						ret.Add("SHIPTO_COUNTRY_ID", new FieldObjectDefinition("SHIPTO_COUNTRY_ID", typeof(System.String), SqlType.NVarChar, false, 15));
						// SHIP_DATE, SHIP_TIME and both EXPECTED_DEL columns are all DateTime with
						// 7, so dates and times are described the same way here.
						ret.Add("SHIP_DATE", new FieldObjectDefinition("SHIP_DATE", typeof(DateTime), SqlType.DateTime, false, 7));
						ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(System.String), SqlType.NChar, false, 1));
						ret.Add("COD_FLAG", new FieldObjectDefinition("COD_FLAG", typeof(System.String), SqlType.NChar, false, 1));
						// COD_AMOUNT and COD_CHARGE, like DECLARED_VALUE and the three weight
						// columns further down, are System.Decimal Number columns with 22.
						ret.Add("COD_AMOUNT", new FieldObjectDefinition("COD_AMOUNT", typeof(System.Decimal), SqlType.Number, false, 22));
						ret.Add("COD_CHARGE", new FieldObjectDefinition("COD_CHARGE", typeof(System.Decimal), SqlType.Number, false, 22));
						ret.Add("ROUTE", new FieldObjectDefinition("ROUTE", typeof(System.String), SqlType.NVarChar, false, 50));
						ret.Add("VEHICLE_ID", new FieldObjectDefinition("VEHICLE_ID", typeof(System.String), SqlType.NVarChar, false, 15));
						// SHIPPER_INSTRUCT is the widest column in this table, with 250 as its
						// last argument; the other text columns range from 1 to 50.
						ret.Add("SHIPPER_INSTRUCT", new FieldObjectDefinition("SHIPPER_INSTRUCT", typeof(System.String), SqlType.NVarChar, false, 250));
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), SqlType.DateTime, false, 7));
						ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), SqlType.NVarChar, false, 20));
						ret.Add("SHIP_TIME", new FieldObjectDefinition("SHIP_TIME", typeof(DateTime), SqlType.DateTime, false, 7));
						ret.Add("EXPECTED_DEL_DATE", new FieldObjectDefinition("EXPECTED_DEL_DATE", typeof(DateTime), SqlType.DateTime, false, 7));
						ret.Add("EXPECTED_DEL_TIME", new FieldObjectDefinition("EXPECTED_DEL_TIME", typeof(DateTime), SqlType.DateTime, false, 7));
						ret.Add("DECLARED_VALUE", new FieldObjectDefinition("DECLARED_VALUE", typeof(System.Decimal), SqlType.Number, false, 22));
						ret.Add("WEIGH_BILL_NUMBER", new FieldObjectDefinition("WEIGH_BILL_NUMBER", typeof(System.String), SqlType.NVarChar, false, 20));
						ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(System.String), SqlType.NVarChar, false, 20));
						ret.Add("VEHICLE_NUMBER", new FieldObjectDefinition("VEHICLE_NUMBER", typeof(System.String), SqlType.NVarChar, false, 20));
						ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(System.String), SqlType.NVarChar, false, 20));
						ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(System.Decimal), SqlType.Number, false, 22));
						ret.Add("TOTAL_NET_WEIGHT", new FieldObjectDefinition("TOTAL_NET_WEIGHT", typeof(System.Decimal), SqlType.Number, false, 22));
						ret.Add("TOTAL_GROSS_WEIGHT", new FieldObjectDefinition("TOTAL_GROSS_WEIGHT", typeof(System.Decimal), SqlType.Number, false, 22));
						ret.Add("WSA_ID", new FieldObjectDefinition("WSA_ID", typeof(System.String), SqlType.NVarChar, false, 30));
						ret.Add("SEAL_NUMBER", new FieldObjectDefinition("SEAL_NUMBER", typeof(System.String), SqlType.NVarChar, false, 30));
						ret.Add("PRO_NUMBER", new FieldObjectDefinition("PRO_NUMBER", typeof(System.String), SqlType.NVarChar, false, 30));
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), SqlType.NVarChar, false, 15));
						// Set last, after the 38th Add, so the unlocked check lets callers through
						// only once the filling has reached its end.
						retInit = true;
					}
				// The static list is handed out directly, so any change made to it is seen by
				// every later caller.
				return ret;
			}
		}

	}
}
