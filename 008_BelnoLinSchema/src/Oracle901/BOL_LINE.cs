/*
 * Describes the Oracle BOL_LINE table for version 9.0.1 with eleven column definitions. The Fields
 * getter adds them once to a static SortedList, guarded by retInit and a lock, and shares that
 * list with every instance.
 */
using BelnoLin;
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class BOL_LINE: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "BOL_LINE";
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Rechecking retInit after the lock is taken prevents a second thread from calling
				// Add on the eleven keys again.
				if (!retInit)
					lock (ret)
					if (!retInit)
					{
						// BOL_ID, NMFC_CODE_ID and PACKAGE_TYPE are the three columns flagged
						// true. PACKAGE_TYPE is added fourth, but SortedList places it among the
						// keys alphabetically anyway.
						ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), SqlType.NVarChar, true, 20));
						ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(System.String), SqlType.NVarChar, true, 15));
						// The counts and weights here are all System.Decimal with 22, while
						// WEIGHT_UM, TRUCK_LOAD and SHIP_DIMENSIONS are strings.
						ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(System.Decimal), SqlType.Number, false, 22));
						ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), SqlType.NVarChar, true, 5));
						ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(System.Decimal), SqlType.Number, false, 22));
						ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(System.String), SqlType.NVarChar, false, 15));
						ret.Add("TRUCK_LOAD", new FieldObjectDefinition("TRUCK_LOAD", typeof(System.String), SqlType.NChar, false, 1));
						ret.Add("PALLET_COUNT", new FieldObjectDefinition("PALLET_COUNT", typeof(System.Decimal), SqlType.Number, false, 22));
						ret.Add("SHIP_DIMENSIONS", new FieldObjectDefinition("SHIP_DIMENSIONS", typeof(System.String), SqlType.NVarChar, false, 50));
						ret.Add("NET_SHIP_WEIGHT", new FieldObjectDefinition("NET_SHIP_WEIGHT", typeof(System.Decimal), SqlType.Number, false, 22));
						ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(System.Decimal), SqlType.Number, false, 22));
						retInit = true;
					}
				return ret;
			}
		}

	}
}
