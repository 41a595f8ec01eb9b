/*
 * Lists five column definitions for one table through the schema contract. A static SortedList,
 * filled once by the Fields getter under a lock and a re-checked flag, is what every instance
 * returns. The table name and ObjectVersion are fixed values.
 */
using System;
using System.Collections.Generic;
using Synergy.Library.DbFactory;

namespace BelnoLin.Schema.SqlServer1100
{
	public class EQUIP_PM_EXCEPTION : iTableObjectSchema
	{

		public EQUIP_PM_EXCEPTION() { ;}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;

		public ObjectVersion ObjectVersion 
		{ 
			get 
			{ return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);} 
		}

		public string TableName 
		{ 
			get 
			{ return "EQUIP_PM_EXCEPTION";}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
					lock(ret)
					{
						if (!retInit)
						{
							// No entry in this table passes true as the fourth argument, so any
							// consumer that looks for flagged entries gets none here. In key
							// order, EQUIP_ID comes first and TO_DATE last.
							ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", System.Type.GetType("System.String"), 12, false, 15));
							ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", System.Type.GetType("System.String"), 12, false, 30));
							ret.Add("EXCEPTION_MONTH", new FieldObjectDefinition("EXCEPTION_MONTH", System.Type.GetType("System.Decimal"), 8, false, 10));
							ret.Add("FROM_DATE", new FieldObjectDefinition("FROM_DATE", System.Type.GetType("System.DateTime"), 4, false, 8));
							ret.Add("TO_DATE", new FieldObjectDefinition("TO_DATE", System.Type.GetType("System.DateTime"), 4, false, 8));
							retInit = true;
						}
					}
				return ret;
			}
		}
	}
}
