/*
 * Describes the ADV_SHIP_NOTICE columns for the 7.1.2 SQL Server schema. As in the other classes
 * of this namespace, Fields checks retInit, locks the static list, checks again, and only then
 * adds the thirty entries. After that, every instance shares the one filled list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
	public class ADV_SHIP_NOTICE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "ADV_SHIP_NOTICE"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// ID is a width-20 string and the only entry that passes true. It is
							// wider than the width-15 ID used in ACCOUNTING_ENTITY and ADJ_REASON.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 20));
							ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), 22, false, 20));
							ret.Add("CUSTOMS_DOC_ID", new FieldObjectDefinition("CUSTOMS_DOC_ID", typeof(System.String), 22, false, 15));
							ret.Add("EXPED_TRANS_CODE", new FieldObjectDefinition("EXPED_TRANS_CODE", typeof(System.String), 22, false, 20));
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), 22, false, 15));
							ret.Add("EXPED_TRANS_AUTH", new FieldObjectDefinition("EXPED_TRANS_AUTH", typeof(System.String), 22, false, 20));
							ret.Add("LADING_CODE", new FieldObjectDefinition("LADING_CODE", typeof(System.String), 22, false, 20));
							ret.Add("LADING_QUANTITY", new FieldObjectDefinition("LADING_QUANTITY", typeof(System.Decimal), 5, false, 14));
							ret.Add("TRANS_METHOD_CODE", new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(System.String), 22, false, 20));
							ret.Add("SHIPMENT_ID", new FieldObjectDefinition("SHIPMENT_ID", typeof(System.String), 22, false, 20));
							ret.Add("EQUIPMENT_DESCR", new FieldObjectDefinition("EQUIPMENT_DESCR", typeof(System.String), 22, false, 20));
							ret.Add("EQUIPMENT_INITIAL", new FieldObjectDefinition("EQUIPMENT_INITIAL", typeof(System.String), 22, false, 20));
							ret.Add("AIR_PRO_TYPE", new FieldObjectDefinition("AIR_PRO_TYPE", typeof(System.String), 22, false, 20));
							ret.Add("AIR_PRO_NUMBER", new FieldObjectDefinition("AIR_PRO_NUMBER", typeof(System.String), 22, false, 20));
							// ASN_ON_HOLD and ASN_TRANSMITTED are width-1 strings that pass 22,
							// rather than the 3 seen on most width-1 columns elsewhere in this
							// schema.
							ret.Add("ASN_ON_HOLD", new FieldObjectDefinition("ASN_ON_HOLD", typeof(System.String), 22, false, 1));
							ret.Add("ASN_TRANSMITTED", new FieldObjectDefinition("ASN_TRANSMITTED", typeof(System.String), 22, false, 1));
							// USER_1 to USER_10 are identical width-80 strings. Sorted as strings,
							// their keys run USER_1, USER_10, then USER_2 through USER_9, so code
							// that walks Keys expecting numeric order will meet USER_10 second.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 22, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 22, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 22, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 22, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 22, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 22, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 22, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 22, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 22, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 22, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 22, false, 15));
							ret.Add("EDI_TRANSMITTED_BY", new FieldObjectDefinition("EDI_TRANSMITTED_BY", typeof(System.String), 22, false, 8));
							// EDI_TRANSMIT_DATE is the only DateTime column in this table.
							ret.Add("EDI_TRANSMIT_DATE", new FieldObjectDefinition("EDI_TRANSMIT_DATE", typeof(System.DateTime), 4, false, 8));
							// MASTER_BOL_ID is declared width 15 while BOL_ID above is width 20,
							// so a value that fills BOL_ID's full width exceeds MASTER_BOL_ID's
							// declared width.
							ret.Add("MASTER_BOL_ID", new FieldObjectDefinition("MASTER_BOL_ID", typeof(System.String), 22, false, 15));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
