/*
 * Supplies the BOL table's column layout, 37 column definitions, for version 7, 1, 2 on Oracle. On
 * the first read of Fields from any instance, the definitions are added to a static SortedList
 * shared by all instances, under a lock guarded by a check before and after taking it. Every later
 * read returns that same list without locking. TableName and ObjectVersion return fixed values and
 * do not depend on Fields.
 */
namespace BelnoLin.Schema.Oracle712
{
	
	public class BOL : iTableObjectSchema
	{
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// This outer test is the fast path once the list is filled. The inner test repeats
				// it because a second thread may have waited on the lock while the first one added
				// the rows.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// ID is the only row here passing true as the fourth argument. Entries
							// are kept in key order, so enumeration starts at ASN_ID rather than
							// ID.
							ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String),22,true,20));
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID",typeof(System.String),22,false,15));
							ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID",typeof(System.String),22,false,20));
							// String rows whose last argument is 1, here ASSIGN_ASN, FREIGHT_TERMS
							// and COD_FLAG, pass 3 as the third argument; all other string rows
							// pass 22.
							ret.Add("ASSIGN_ASN", new FieldObjectDefinition("ASSIGN_ASN",typeof(System.String),3,false,1));
							ret.Add("SHIPTO_NAME", new FieldObjectDefinition("SHIPTO_NAME",typeof(System.String),22,false,50));
							ret.Add("SHIPTO_ADDR_1", new FieldObjectDefinition("SHIPTO_ADDR_1",typeof(System.String),22,false,50));
							ret.Add("SHIPTO_ADDR_2", new FieldObjectDefinition("SHIPTO_ADDR_2",typeof(System.String),22,false,50));
							ret.Add("SHIPTO_ADDR_3", new FieldObjectDefinition("SHIPTO_ADDR_3",typeof(System.String),22,false,50));
							ret.Add("SHIPTO_CITY", new FieldObjectDefinition("SHIPTO_CITY",typeof(System.String),22,false,30));
							ret.Add("SHIPTO_STATE", new FieldObjectDefinition("SHIPTO_STATE",typeof(System.String),22,false,10));
							ret.Add("SHIPTO_ZIPCODE", new FieldObjectDefinition("SHIPTO_ZIPCODE",typeof(System.String),22,false,10));
							ret.Add("SHIPTO_COUNTRY", new FieldObjectDefinition("SHIPTO_COUNTRY",typeof(System.String),22,false,50));
							// Every DateTime row passes 6 and 7 as its numeric arguments,
							// including SHIP_TIME and the EXPECTED_DEL rows.
							ret.Add("SHIP_DATE", new FieldObjectDefinition("SHIP_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS",typeof(System.String),3,false,1));
							ret.Add("COD_FLAG", new FieldObjectDefinition("COD_FLAG",typeof(System.String),3,false,1));
							// Every decimal row in this list passes 13 and 22, whatever the
							// column.
							ret.Add("COD_AMOUNT", new FieldObjectDefinition("COD_AMOUNT",typeof(decimal),13,false,22));
							ret.Add("COD_CHARGE", new FieldObjectDefinition("COD_CHARGE",typeof(decimal),13,false,22));
							ret.Add("ROUTE", new FieldObjectDefinition("ROUTE",typeof(System.String),22,false,50));
							ret.Add("VEHICLE_ID", new FieldObjectDefinition("VEHICLE_ID",typeof(System.String),22,false,15));
							// SHIPPER_INSTRUCT passes 250 as the last argument, the largest value
							// in this table.
							ret.Add("SHIPPER_INSTRUCT", new FieldObjectDefinition("SHIPPER_INSTRUCT",typeof(System.String),22,false,250));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(System.String),22,false,20));
							ret.Add("SHIP_TIME", new FieldObjectDefinition("SHIP_TIME",typeof(System.DateTime),6,false,7));
							ret.Add("EXPECTED_DEL_DATE", new FieldObjectDefinition("EXPECTED_DEL_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("EXPECTED_DEL_TIME", new FieldObjectDefinition("EXPECTED_DEL_TIME",typeof(System.DateTime),6,false,7));
							ret.Add("DECLARED_VALUE", new FieldObjectDefinition("DECLARED_VALUE",typeof(decimal),13,false,22));
							ret.Add("WEIGH_BILL_NUMBER", new FieldObjectDefinition("WEIGH_BILL_NUMBER",typeof(System.String),22,false,20));
							ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE",typeof(System.String),22,false,20));
							ret.Add("VEHICLE_NUMBER", new FieldObjectDefinition("VEHICLE_NUMBER",typeof(System.String),22,false,20));
							ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE",typeof(System.String),22,false,20));
							ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT",typeof(decimal),13,false,22));
							ret.Add("TOTAL_NET_WEIGHT", new FieldObjectDefinition("TOTAL_NET_WEIGHT",typeof(decimal),13,false,22));
							ret.Add("TOTAL_GROSS_WEIGHT", new FieldObjectDefinition("TOTAL_GROSS_WEIGHT",typeof(decimal),13,false,22));
							ret.Add("WSA_ID", new FieldObjectDefinition("WSA_ID",typeof(System.String),22,false,30));
							ret.Add("SEAL_NUMBER", new FieldObjectDefinition("SEAL_NUMBER",typeof(System.String),22,false,30));
							ret.Add("PRO_NUMBER", new FieldObjectDefinition("PRO_NUMBER",typeof(System.String),22,false,30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String),22,false,15));
							// This is set only after all 37 Adds, so a thread blocked on the lock
							// sees it and returns without adding duplicate keys.
							retInit = true;
						}
					}
				}
				// This returns the shared static instance. Changes a caller makes to it are seen
				// by every instance of BOL.
				return ret;
			}
		}

public ObjectVersion ObjectVersion
		{
			get
			{
				// A fresh ObjectVersion is built on each call; the values never change.
				return new ObjectVersion(7, 1, 2,EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// This holds the BOL columns for the whole process and is the object locked in Fields. It
		/// is separate from the lists of the other table classes.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public string TableName
		{
			get
			{
				return "BOL";
			}
		}
	}
}
