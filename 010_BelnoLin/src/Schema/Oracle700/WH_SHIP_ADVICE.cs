/*
 * Supplies the Oracle 7.0.0 column definitions for WH_SHIP_ADVICE. The table name is constant, and
 * a new version object is made per read. The field map is built on the first Fields read, and that
 * one static instance is returned to every caller afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
/// <summary>
/// This table is used to store shipping advice information.
/// </summary>
	public class WH_SHIP_ADVICE : iTableObjectSchema
	{


		/// <summary>
		/// This one static list backs every instance. It is filled only when it is still null.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName => "WH_SHIP_ADVICE";

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get { 
				if (ret == null) {
					ret = new SortedList<string, FieldObjectDefinition>();
					// ID is the only entry that passes true as the fourth argument; the remaining
					// 21 pass false.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 30));
					ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 22, false, 20));
					ret.Add("CARRIER_REF", new FieldObjectDefinition("CARRIER_REF", typeof(string), 22, false, 50));
					ret.Add("TRANS_METHOD_CODE", new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(string), 22, false, 20));
					ret.Add("SHIPMENT_ID", new FieldObjectDefinition("SHIPMENT_ID", typeof(string), 22, false, 20));
					ret.Add("WSA_ON_HOLD", new FieldObjectDefinition("WSA_ON_HOLD", typeof(string), 3, false, 1));
					ret.Add("WSA_TRANSMITTED", new FieldObjectDefinition("WSA_TRANSMITTED", typeof(string), 3, false, 1));
					ret.Add("WSA_TRANSMITTED_BY", new FieldObjectDefinition("WSA_TRANSMITTED_BY", typeof(string), 22, false, 8));
					// WSA_TRANSMIT_DATE is the only DateTime entry in this table.
					ret.Add("WSA_TRANSMIT_DATE", new FieldObjectDefinition("WSA_TRANSMIT_DATE", typeof(DateTime), 6, false, 7));
					ret.Add("SHIP_DATE_CHG_RSN", new FieldObjectDefinition("SHIP_DATE_CHG_RSN", typeof(string), 22, false, 2));
					ret.Add("CARRIER_RT_CHG_RSN", new FieldObjectDefinition("CARRIER_RT_CHG_RSN", typeof(string), 22, false, 2));
					// Sorting is by string, not by number, so USER_10 falls between USER_1 and
					// USER_2 rather than after USER_9.
					ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 22, false, 80));
					ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 22, false, 80));
					ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 22, false, 80));
					ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 22, false, 80));
					ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 22, false, 80));
					ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 22, false, 80));
					ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 22, false, 80));
					ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 22, false, 80));
					ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 22, false, 80));
					ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 22, false, 80));
					// UDF_LAYOUT_ID is added last, but it sorts ahead of USER_1 because D comes
					// before S.
					ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15));
				} 
				return ret;
			}
		}

	}

	
}
