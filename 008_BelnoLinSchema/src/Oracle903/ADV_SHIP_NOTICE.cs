/*
 * Describes the ADV_SHIP_NOTICE table for the Oracle 9.0.3 schema: a version, a table name, and 30
 * column definitions keyed by column name. The definitions live in a static SortedList that is
 * filled lazily the first time Fields is read, guarded by a lock on the list itself. Every
 * instance and every later read share that one list.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Web.Services;
using System.Xml.Serialization;


namespace BelnoLin.Schema.Oracle903
{
	//<summary>
	//DataSet for the ADV_SHIP_NOTICE.
	//</summary> 	
	public class ADV_SHIP_NOTICE : iTableObjectSchema
	{
		
		///<summary>
		///This property returns the version and engine of this DataSet.
		///</summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Builds a fresh ObjectVersion on every read rather than caching one.
				return new ObjectVersion(9,0,3, EngineTypeEnum.Oracle);
			}
		}
		
		///<summary>
		///This property returns the table name of this DataSet.
		///</summary>
		public String TableName
		{
			get
			{
				return "ADV_SHIP_NOTICE";
			}
		}


		/// <summary>
		/// One list per class, shared by all instances; it is also what Fields locks on while
		/// filling it.
		/// </summary>
		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		private static bool retInit = false;
		///<summary>
		///This property returns a description of all the Fields in the DataSet.
		///</summary>
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				// The unlocked test lets reads after the first one return at once. The repeated
				// test inside the lock keeps a second thread from re-adding keys, which
				// SortedList.Add would reject with an exception.
				if ( !retInit)
				{
					lock (ret)
					{
						if ( !retInit )
						{
							// ID is the only column in this table that passes true as the fourth
							// argument. Every String column here passes 14 as the third argument,
							// including the one-character ASN flags further down.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String),14, true, 20));
							ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(String),14, false, 20));
							ret.Add("CUSTOMS_DOC_ID", new FieldObjectDefinition("CUSTOMS_DOC_ID", typeof(String),14, false, 15));
							ret.Add("EXPED_TRANS_CODE", new FieldObjectDefinition("EXPED_TRANS_CODE", typeof(String),14, false, 20));
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(String),14, false, 15));
							ret.Add("EXPED_TRANS_AUTH", new FieldObjectDefinition("EXPED_TRANS_AUTH", typeof(String),14, false, 20));
							ret.Add("LADING_CODE", new FieldObjectDefinition("LADING_CODE", typeof(String),14, false, 20));
							ret.Add("LADING_QUANTITY", new FieldObjectDefinition("LADING_QUANTITY", typeof(Decimal),13, false, 22));
							ret.Add("TRANS_METHOD_CODE", new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(String),14, false, 20));
							ret.Add("SHIPMENT_ID", new FieldObjectDefinition("SHIPMENT_ID", typeof(String),14, false, 20));
							ret.Add("EQUIPMENT_DESCR", new FieldObjectDefinition("EQUIPMENT_DESCR", typeof(String),14, false, 20));
							ret.Add("EQUIPMENT_INITIAL", new FieldObjectDefinition("EQUIPMENT_INITIAL", typeof(String),14, false, 20));
							ret.Add("AIR_PRO_TYPE", new FieldObjectDefinition("AIR_PRO_TYPE", typeof(String),14, false, 20));
							ret.Add("AIR_PRO_NUMBER", new FieldObjectDefinition("AIR_PRO_NUMBER", typeof(String),14, false, 20));
							ret.Add("ASN_ON_HOLD", new FieldObjectDefinition("ASN_ON_HOLD", typeof(String),14, false, 1));
							ret.Add("ASN_TRANSMITTED", new FieldObjectDefinition("ASN_TRANSMITTED", typeof(String),14, false, 1));
							// The ten USER columns share one shape, a String with 80 as the last
							// argument. Because keys compare character by character, USER_10 sorts
							// between USER_1 and USER_2 when the list is enumerated.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String),14, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String),14, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String),14, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String),14, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String),14, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String),14, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String),14, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String),14, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String),14, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String),14, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String),14, false, 15));
							ret.Add("EDI_TRANSMITTED_BY", new FieldObjectDefinition("EDI_TRANSMITTED_BY", typeof(String),14, false, 8));
							ret.Add("EDI_TRANSMIT_DATE", new FieldObjectDefinition("EDI_TRANSMIT_DATE", typeof(DateTime),6, false, 7));
							ret.Add("MASTER_BOL_ID", new FieldObjectDefinition("MASTER_BOL_ID", typeof(String),14, false, 15));
							// Reached only after all 30 Adds, so readers that see the flag set
							// find every column present.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, so any entry a caller adds or removes is seen by
				// every later caller.
				return ret;
			}
		}
	}
	
}
