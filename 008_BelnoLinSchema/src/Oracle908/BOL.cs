/*
 * Describes the columns of the BOL table for the Oracle engine as a sorted map from column name to
 * FieldObjectDefinition, exposed through the iTableObjectSchema members. The map is static, so
 * every BOL instance shares one list. That list is filled on the first read of Fields and returned
 * unchanged afterwards. A flag checked before and after taking a lock keeps the fill to a single
 * pass when several threads make the first read together.
 */
namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	
	/// <summary>
	/// Class definition for BOL
	/// </summary>
	public class BOL :iTableObjectSchema
	{
		/// <summary>
		/// Builds a new ObjectVersion on each read; the arguments are the same in every schema
		/// class in this namespace.
		/// </summary>
		public ObjectVersion ObjectVersion { get{return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}}

		/// <summary>
		/// Gets the table name.
		/// </summary>
		/// <value>The name of the table.</value>
		public string TableName {get{return "BOL";}}
	
		/// <summary>
		/// Shared by all instances and handed out by reference from Fields, so a change made by any
		/// caller is seen by every later caller.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after every Add has returned; it stays false if the fill throws.
		/// </summary>
		private static bool retInit = false;
		
		/// <summary>
		/// Fields this instance.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				// Fast path: once the flag is set, reads return without taking the lock.
				if(!retInit)
				{
					lock(ret)
					{
						// Checked again under the lock because another thread may have finished
						// the fill while this one waited; without it the Adds would run a second
						// time and throw on the first repeated key.
						if(!retInit)
						{
							// Keys must be unique and match the name passed to
							// FieldObjectDefinition, since SortedList.Add throws ArgumentException
							// on a repeated key; ID is the only entry here passed true.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 20));
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), 14, false, 15));
							ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID", typeof(System.String), 14, false, 20));
							ret.Add("ASSIGN_ASN", new FieldObjectDefinition("ASSIGN_ASN", typeof(System.String), 11, false, 1));
							ret.Add("SHIPTO_NAME", new FieldObjectDefinition("SHIPTO_NAME", typeof(System.String), 14, false, 50));
							ret.Add("SHIPTO_ADDR_1", new FieldObjectDefinition("SHIPTO_ADDR_1", typeof(System.String), 14, false, 50));
							ret.Add("SHIPTO_ADDR_2", new FieldObjectDefinition("SHIPTO_ADDR_2", typeof(System.String), 14, false, 50));
							ret.Add("SHIPTO_ADDR_3", new FieldObjectDefinition("SHIPTO_ADDR_3", typeof(System.String), 14, false, 50));
							ret.Add("SHIPTO_CITY", new FieldObjectDefinition("SHIPTO_CITY", typeof(System.String), 14, false, 30));
							ret.Add("SHIPTO_STATE", new FieldObjectDefinition("SHIPTO_STATE", typeof(System.String), 14, false, 10));
							ret.Add("SHIPTO_ZIPCODE", new FieldObjectDefinition("SHIPTO_ZIPCODE", typeof(System.String), 14, false, 10));
							ret.Add("SHIPTO_COUNTRY", new FieldObjectDefinition("SHIPTO_COUNTRY", typeof(System.String), 14, false, 50));
							// Every DateTime entry in this list passes 6 and 7 as its numeric
							// arguments, and every Decimal entry, starting at COD_AMOUNT below,
							// passes 13 and 22.
							ret.Add("SHIP_DATE", new FieldObjectDefinition("SHIP_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(System.String), 11, false, 1));
							ret.Add("COD_FLAG", new FieldObjectDefinition("COD_FLAG", typeof(System.String), 11, false, 1));
							ret.Add("COD_AMOUNT", new FieldObjectDefinition("COD_AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("COD_CHARGE", new FieldObjectDefinition("COD_CHARGE", typeof(System.Decimal), 13, false, 22));
							ret.Add("ROUTE", new FieldObjectDefinition("ROUTE", typeof(System.String), 14, false, 50));
							ret.Add("VEHICLE_ID", new FieldObjectDefinition("VEHICLE_ID", typeof(System.String), 14, false, 15));
							ret.Add("SHIPPER_INSTRUCT", new FieldObjectDefinition("SHIPPER_INSTRUCT", typeof(System.String), 14, false, 250));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
							ret.Add("SHIP_TIME", new FieldObjectDefinition("SHIP_TIME", typeof(System.DateTime), 6, false, 7));
							ret.Add("EXPECTED_DEL_DATE", new FieldObjectDefinition("EXPECTED_DEL_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("EXPECTED_DEL_TIME", new FieldObjectDefinition("EXPECTED_DEL_TIME", typeof(System.DateTime), 6, false, 7));
							ret.Add("DECLARED_VALUE", new FieldObjectDefinition("DECLARED_VALUE", typeof(System.Decimal), 13, false, 22));
							ret.Add("WEIGH_BILL_NUMBER", new FieldObjectDefinition("WEIGH_BILL_NUMBER", typeof(System.String), 14, false, 20));
							ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(System.String), 14, false, 20));
							ret.Add("VEHICLE_NUMBER", new FieldObjectDefinition("VEHICLE_NUMBER", typeof(System.String), 14, false, 20));
							ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(System.String), 14, false, 20));
							ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(System.Decimal), 13, false, 22));
							ret.Add("TOTAL_NET_WEIGHT", new FieldObjectDefinition("TOTAL_NET_WEIGHT", typeof(System.Decimal), 13, false, 22));
							ret.Add("TOTAL_GROSS_WEIGHT", new FieldObjectDefinition("TOTAL_GROSS_WEIGHT", typeof(System.Decimal), 13, false, 22));
							ret.Add("WSA_ID", new FieldObjectDefinition("WSA_ID", typeof(System.String), 14, false, 30));
							ret.Add("SEAL_NUMBER", new FieldObjectDefinition("SEAL_NUMBER", typeof(System.String), 14, false, 30));
							ret.Add("PRO_NUMBER", new FieldObjectDefinition("PRO_NUMBER", typeof(System.String), 14, false, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							ret.Add("SHIPTO_COUNTRY_ID", new FieldObjectDefinition("SHIPTO_COUNTRY_ID", typeof(System.String), 14, false, 15));
							// Set last, after all 38 Adds, so the unlocked check lets readers
							// through only once the list is complete.
							retInit = true;
						}
					}
				}
			
				// The list enumerates in key order, not insertion order: ASN_ID comes before ID
				// although ID was added first, and lookups by key are case-sensitive, so "id"
				// finds nothing.
				return ret;
			}
		}


		
	}
}
