/*
 * Maps VENDOR_ENTITY into a static SortedList built on first use under a lock, next to a fixed
 * version and table name. ENTITY_ID and VENDOR_ID are flagged true. The other four entries are
 * Decimal columns with 13 and 22.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle902
{
	#region Schema class

	public class VENDOR_ENTITY : iTableObjectSchema
	{
		#region Table Version
		
		public ObjectVersion ObjectVersion
		{
			get{
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
}
		}
		#endregion

		#region Table Name
		
		public string TableName
		{
			get{return "VENDOR_ENTITY";}
		}
		#endregion
		#region Table Fields
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get{
				if(!retInit)
				{
				lock(ret)
				{
				if(!retInit)
				{
				// ENTITY_ID is added first and also sorts first. Enumeration then continues with
				// OPEN_ORDER_COUNT, OPEN_PAYB_COUNT, TOTAL_OPEN_ORDERS, TOTAL_OPEN_PAYB and
				// VENDOR_ID, which moves VENDOR_ID from second place to last.
				ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 14, true, 15));
				ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
				ret.Add("TOTAL_OPEN_ORDERS", new FieldObjectDefinition("TOTAL_OPEN_ORDERS", typeof(System.Decimal), 13, false, 22));
				ret.Add("TOTAL_OPEN_PAYB", new FieldObjectDefinition("TOTAL_OPEN_PAYB", typeof(System.Decimal), 13, false, 22));
				ret.Add("OPEN_ORDER_COUNT", new FieldObjectDefinition("OPEN_ORDER_COUNT", typeof(System.Decimal), 13, false, 22));
				ret.Add("OPEN_PAYB_COUNT", new FieldObjectDefinition("OPEN_PAYB_COUNT", typeof(System.Decimal), 13, false, 22));
				retInit = true;
				}
				}
				}
				// The shared static instance is handed back unchanged on every call.
				return ret;
			}
		}
		#endregion
	}

	#endregion
}
