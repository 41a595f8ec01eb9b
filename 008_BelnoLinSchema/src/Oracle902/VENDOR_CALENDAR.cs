/*
 * Maps VENDOR_CALENDAR into a static SortedList filled once under a lock, next to a fixed version
 * and table name. Three of its five entries are flagged true, among them START_DATE, the only
 * DateTime entry in this document with that flag.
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

	public class VENDOR_CALENDAR : iTableObjectSchema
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
			get{return "VENDOR_CALENDAR";}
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
				ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
				ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 14, true, 15));
				// START_DATE is flagged true while END_DATE is not, so code that gathers the
				// flagged columns gets SERVICE_ID, START_DATE and VENDOR_ID, in that sorted order,
				// and never END_DATE.
				ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, true, 7));
				ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, false, 7));
				// DAY_PERCENT follows the shared Decimal pattern of 13 and 22.
				ret.Add("DAY_PERCENT", new FieldObjectDefinition("DAY_PERCENT", typeof(System.Decimal), 13, false, 22));
				retInit = true;
				}
				}
				}
				return ret;
			}
		}
		#endregion
	}

	#endregion
}
