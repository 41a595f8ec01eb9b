/*
 * Gives the 30 column definitions of ADV_SHIP_NOTICE for the 9.0.7 Oracle schema. The definitions
 * live in a static sorted list that Fields fills lazily with double-checked locking: an unlocked
 * test of retInit, then the lock on the list, then a second test before the Adds. Every instance
 * and every caller gets the same list object once it is filled.
 */
namespace BelnoLin.Schema.Oracle907
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;

	public class ADV_SHIP_NOTICE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
		public string TableName => "ADV_SHIP_NOTICE";
		/// <summary>
		/// Used both as the data and as the lock object; because it is static, one list and one
		/// lock serve all ADV_SHIP_NOTICE instances.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: after the first fill, reads return without taking the lock.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// ID is the only entry passed true in the fourth argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 20));
							ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), 14, false, 20));
							ret.Add("CUSTOMS_DOC_ID", new FieldObjectDefinition("CUSTOMS_DOC_ID", typeof(System.String), 14, false, 15));
							ret.Add("EXPED_TRANS_CODE", new FieldObjectDefinition("EXPED_TRANS_CODE", typeof(System.String), 14, false, 20));
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), 14, false, 15));
							ret.Add("EXPED_TRANS_AUTH", new FieldObjectDefinition("EXPED_TRANS_AUTH", typeof(System.String), 14, false, 20));
							ret.Add("LADING_CODE", new FieldObjectDefinition("LADING_CODE", typeof(System.String), 14, false, 20));
							ret.Add("LADING_QUANTITY", new FieldObjectDefinition("LADING_QUANTITY", typeof(System.Decimal), 13, false, 22));
							ret.Add("TRANS_METHOD_CODE", new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(System.String), 14, false, 20));
							ret.Add("SHIPMENT_ID", new FieldObjectDefinition("SHIPMENT_ID", typeof(System.String), 14, false, 20));
							ret.Add("EQUIPMENT_DESCR", new FieldObjectDefinition("EQUIPMENT_DESCR", typeof(System.String), 14, false, 20));
							ret.Add("EQUIPMENT_INITIAL", new FieldObjectDefinition("EQUIPMENT_INITIAL", typeof(System.String), 14, false, 20));
							ret.Add("AIR_PRO_TYPE", new FieldObjectDefinition("AIR_PRO_TYPE", typeof(System.String), 14, false, 20));
							ret.Add("AIR_PRO_NUMBER", new FieldObjectDefinition("AIR_PRO_NUMBER", typeof(System.String), 14, false, 20));
							ret.Add("ASN_ON_HOLD", new FieldObjectDefinition("ASN_ON_HOLD", typeof(System.String), 14, false, 1));
							ret.Add("ASN_TRANSMITTED", new FieldObjectDefinition("ASN_TRANSMITTED", typeof(System.String), 14, false, 1));
							// USER_1 to USER_10 sort as strings, so the list enumerates them as
							// USER_1, USER_10, USER_2 up to USER_9 rather than in the order they
							// were added.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 14, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 14, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 14, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 14, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 14, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 14, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 14, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 14, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 14, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 14, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
							ret.Add("EDI_TRANSMITTED_BY", new FieldObjectDefinition("EDI_TRANSMITTED_BY", typeof(System.String), 14, false, 8));
							ret.Add("EDI_TRANSMIT_DATE", new FieldObjectDefinition("EDI_TRANSMIT_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("MASTER_BOL_ID", new FieldObjectDefinition("MASTER_BOL_ID", typeof(System.String), 14, false, 15));
							// Set only after all 30 Adds have run. If an Add throws, this stays
							// false and the next read starts over, calling Add for keys that are
							// already present.
							retInit = true;
						}
					}
				}
				// Keys use the default string comparer, so a lookup must give the name as written
				// here, such as BOL_ID; bol_id finds nothing.
				return ret;
			}
		}
	}
}
