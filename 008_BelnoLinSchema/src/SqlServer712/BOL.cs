/*
 * Defines the column set of the BOL table, 37 FieldObjectDefinition entries keyed by name, tagged
 * with ObjectVersion 7, 1, 2 for SqlServer. The Fields getter uses a static flag and a lock on the
 * static list so the Adds run once. Later reads from any instance return the list without locking.
 * TableName and ObjectVersion carry no state and return fixed values.
 */
using System;
using BelnoLin;


namespace BelnoLin.Schema.SqlServer712
{
	public class BOL: iTableObjectSchema
	{
		public BOL()
		{
		}
		#region Methods
		#endregion Methods
		#region Properties
		public ObjectVersion ObjectVersion
		{
			// A new ObjectVersion is built on every read, so two reads give separate objects with
			// the same numbers.
			get {return new  ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);}
		}
		public string TableName
		{
			get {return "BOL";}
		}
		/// <summary>
		/// Shared by all BOL instances. SortedList keeps entries ordered by key, so lookups by
		/// column name go through a binary search and enumeration runs alphabetically.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once the list is complete, reads return at once without contending
				// for the lock.
				if (!retInit)
				{
					lock (ret)
					{
						// Repeated inside the lock so a thread that waited behind the filling
						// thread does not add the columns again. A second Add of ID would throw
						// ArgumentException.
						if (!retInit)
						{
							// ID is the only column passed true as the fourth argument, and its
							// length of 20 matches BOL_LINE's BOL_ID.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)UsefulEnums.BaseType.String, true, 20));
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), (int)UsefulEnums.BaseType.String, false, 15));
							ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID", typeof(string), (int)UsefulEnums.BaseType.String, false, 20));
							// All four Varchar columns in this table, ASSIGN_ASN, FREIGHT_TERMS,
							// COD_FLAG and TRUCK-free flags aside, pass length 1, while the String
							// columns vary from 10 to 250.
							ret.Add("ASSIGN_ASN", new FieldObjectDefinition("ASSIGN_ASN", typeof(string), (int)UsefulEnums.BaseType.Varchar, false, 1));
							ret.Add("SHIPTO_NAME", new FieldObjectDefinition("SHIPTO_NAME", typeof(string), (int)UsefulEnums.BaseType.String, false, 50));
							ret.Add("SHIPTO_ADDR_1", new FieldObjectDefinition("SHIPTO_ADDR_1", typeof(string), (int)UsefulEnums.BaseType.String, false, 50));
							ret.Add("SHIPTO_ADDR_2", new FieldObjectDefinition("SHIPTO_ADDR_2", typeof(string), (int)UsefulEnums.BaseType.String, false, 50));
							ret.Add("SHIPTO_ADDR_3", new FieldObjectDefinition("SHIPTO_ADDR_3", typeof(string), (int)UsefulEnums.BaseType.String, false, 50));
							ret.Add("SHIPTO_CITY", new FieldObjectDefinition("SHIPTO_CITY", typeof(string), (int)UsefulEnums.BaseType.String, false, 30));
							ret.Add("SHIPTO_STATE", new FieldObjectDefinition("SHIPTO_STATE", typeof(string), (int)UsefulEnums.BaseType.String, false, 10));
							ret.Add("SHIPTO_ZIPCODE", new FieldObjectDefinition("SHIPTO_ZIPCODE", typeof(string), (int)UsefulEnums.BaseType.String, false, 10));
							ret.Add("SHIPTO_COUNTRY", new FieldObjectDefinition("SHIPTO_COUNTRY", typeof(string), (int)UsefulEnums.BaseType.String, false, 50));
							// Every DateTime column passes base type Date and length 8, including
							// the time columns SHIP_TIME and EXPECTED_DEL_TIME.
							ret.Add("SHIP_DATE", new FieldObjectDefinition("SHIP_DATE", typeof(DateTime), (int)UsefulEnums.BaseType.Date, false, 8));
							ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(string), (int)UsefulEnums.BaseType.Varchar, false, 1));
							ret.Add("COD_FLAG", new FieldObjectDefinition("COD_FLAG", typeof(string), (int)UsefulEnums.BaseType.Varchar, false, 1));
							ret.Add("COD_AMOUNT", new FieldObjectDefinition("COD_AMOUNT", typeof(decimal), (int)UsefulEnums.BaseType.Number, false, 15));
							ret.Add("COD_CHARGE", new FieldObjectDefinition("COD_CHARGE", typeof(decimal), (int)UsefulEnums.BaseType.Number, false, 15));
							ret.Add("ROUTE", new FieldObjectDefinition("ROUTE", typeof(string), (int)UsefulEnums.BaseType.String, false, 50));
							ret.Add("VEHICLE_ID", new FieldObjectDefinition("VEHICLE_ID", typeof(string), (int)UsefulEnums.BaseType.String, false, 15));
							// At 250, SHIPPER_INSTRUCT has the largest length in this table.
							ret.Add("SHIPPER_INSTRUCT", new FieldObjectDefinition("SHIPPER_INSTRUCT", typeof(string), (int)UsefulEnums.BaseType.String, false, 250));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)UsefulEnums.BaseType.Date, false, 8));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)UsefulEnums.BaseType.String, false, 20));
							ret.Add("SHIP_TIME", new FieldObjectDefinition("SHIP_TIME", typeof(DateTime), (int)UsefulEnums.BaseType.Date, false, 8));
							ret.Add("EXPECTED_DEL_DATE", new FieldObjectDefinition("EXPECTED_DEL_DATE", typeof(DateTime), (int)UsefulEnums.BaseType.Date, false, 8));
							ret.Add("EXPECTED_DEL_TIME", new FieldObjectDefinition("EXPECTED_DEL_TIME", typeof(DateTime), (int)UsefulEnums.BaseType.Date, false, 8));
							ret.Add("DECLARED_VALUE", new FieldObjectDefinition("DECLARED_VALUE", typeof(decimal), (int)UsefulEnums.BaseType.Number, false, 15));
							ret.Add("WEIGH_BILL_NUMBER", new FieldObjectDefinition("WEIGH_BILL_NUMBER", typeof(string), (int)UsefulEnums.BaseType.String, false, 20));
							ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(string), (int)UsefulEnums.BaseType.String, false, 20));
							ret.Add("VEHICLE_NUMBER", new FieldObjectDefinition("VEHICLE_NUMBER", typeof(string), (int)UsefulEnums.BaseType.String, false, 20));
							ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(string), (int)UsefulEnums.BaseType.String, false, 20));
							// The three weight columns pass 14, one less than the 15 used by the
							// money columns COD_AMOUNT, COD_CHARGE and DECLARED_VALUE.
							ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(decimal), (int)UsefulEnums.BaseType.Number, false, 14));
							ret.Add("TOTAL_NET_WEIGHT", new FieldObjectDefinition("TOTAL_NET_WEIGHT", typeof(decimal), (int)UsefulEnums.BaseType.Number, false, 14));
							ret.Add("TOTAL_GROSS_WEIGHT", new FieldObjectDefinition("TOTAL_GROSS_WEIGHT", typeof(decimal), (int)UsefulEnums.BaseType.Number, false, 14));
							ret.Add("WSA_ID", new FieldObjectDefinition("WSA_ID", typeof(string), (int)UsefulEnums.BaseType.String, false, 30));
							ret.Add("SEAL_NUMBER", new FieldObjectDefinition("SEAL_NUMBER", typeof(string), (int)UsefulEnums.BaseType.String, false, 30));
							ret.Add("PRO_NUMBER", new FieldObjectDefinition("PRO_NUMBER", typeof(string), (int)UsefulEnums.BaseType.String, false, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)UsefulEnums.BaseType.String, false, 15));
							// Set only after all 37 Adds have succeeded.
							retInit = true;
						}
					}
				}
				// Callers get the static list itself, not a copy.
				return ret;
			}
		}
        #endregion Properties
	}
}
