/*
 * Describes the 30 columns of ADV_SHIP_NOTICE for SqlServer 7.1.1. ObjectVersion and TableName
 * return constants. On its first call, Fields fills a static SortedList shared by all instances,
 * checking the retInit flag before and after taking a lock on the list. This way, concurrent first
 * calls add the entries only once, and later calls return the same list without locking.
 */
namespace BelnoLin.Schema.SqlServer711
{
    using System;
    using System.Collections.Generic;

    public class ADV_SHIP_NOTICE : iTableObjectSchema 
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
		}
		public string TableName
		{
			get { return "ADV_SHIP_NOTICE"; }
		}

        /// <summary>
        /// Sorted by key with the default string comparer, so the ten USER_ columns enumerate as
        /// USER_1, USER_10, USER_2 and so on, not in numeric order.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
                            // ID is the only entry built with true. It passes 20 as the last
                            // argument, where ID in ACCOUNTING_ENTITY and ADJ_REASON passes 15.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 20));
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(String), 22, false, 20));
                            ret.Add("CUSTOMS_DOC_ID", new FieldObjectDefinition("CUSTOMS_DOC_ID", typeof(String), 22, false, 15));
                            ret.Add("EXPED_TRANS_CODE", new FieldObjectDefinition("EXPED_TRANS_CODE", typeof(String), 22, false, 20));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(String), 22, false, 15));
                            ret.Add("EXPED_TRANS_AUTH", new FieldObjectDefinition("EXPED_TRANS_AUTH", typeof(String), 22, false, 20));
                            ret.Add("LADING_CODE", new FieldObjectDefinition("LADING_CODE", typeof(String), 22, false, 20));
                            ret.Add("LADING_QUANTITY", new FieldObjectDefinition("LADING_QUANTITY", typeof(decimal), 5, false, 14));
                            ret.Add("TRANS_METHOD_CODE", new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(String), 22, false, 20));
                            ret.Add("SHIPMENT_ID", new FieldObjectDefinition("SHIPMENT_ID", typeof(String), 22, false, 20));
                            ret.Add("EQUIPMENT_DESCR", new FieldObjectDefinition("EQUIPMENT_DESCR", typeof(String), 22, false, 20));
                            ret.Add("EQUIPMENT_INITIAL", new FieldObjectDefinition("EQUIPMENT_INITIAL", typeof(String), 22, false, 20));
                            ret.Add("AIR_PRO_TYPE", new FieldObjectDefinition("AIR_PRO_TYPE", typeof(String), 22, false, 20));
                            ret.Add("AIR_PRO_NUMBER", new FieldObjectDefinition("AIR_PRO_NUMBER", typeof(String), 22, false, 20));
                            // ASN_ON_HOLD and ASN_TRANSMITTED pass 22 with a last argument of 1,
                            // not the 3 that STATUS and most other last-argument-1 columns in
                            // ACCOUNTING_ENTITY use.
                            ret.Add("ASN_ON_HOLD", new FieldObjectDefinition("ASN_ON_HOLD", typeof(String), 22, false, 1));
                            ret.Add("ASN_TRANSMITTED", new FieldObjectDefinition("ASN_TRANSMITTED", typeof(String), 22, false, 1));
                            // The ten USER_ columns differ only in their names; each is a String
                            // with 22 and 80.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), 22, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), 22, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), 22, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), 22, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), 22, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), 22, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), 22, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), 22, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), 22, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), 22, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 22, false, 15));
                            ret.Add("EDI_TRANSMITTED_BY", new FieldObjectDefinition("EDI_TRANSMITTED_BY", typeof(String), 22, false, 8));
                            // EDI_TRANSMIT_DATE is the only DateTime column here, passing 4 and 8
                            // as the date columns in ADJUSTMENT_DIST do.
                            ret.Add("EDI_TRANSMIT_DATE", new FieldObjectDefinition("EDI_TRANSMIT_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("MASTER_BOL_ID", new FieldObjectDefinition("MASTER_BOL_ID", typeof(String), 22, false, 15));

                            // Set after the thirtieth Add. If any Add throws, the flag stays false
                            // and the next read re-enters the build, failing again on ID.
                            retInit = true;
						}
					}
				}

				// The same shared object is returned on every successful call, so changes a caller
				// makes to it persist for all later callers.
				return ret;
			}
		}

	}
}
