/*
 * Defines a six-column table for the schema contract. The definitions sit in a static SortedList
 * that the Fields getter builds once, under a lock and a re-checked flag, and then returns to
 * every instance and caller.
 */
using System;
using System.Collections.Generic;
using Synergy.Library.DbFactory;

namespace BelnoLin.Schema.SqlServer1100
{
	public class EQUIP_PROFILE : iTableObjectSchema
	{

		public EQUIP_PROFILE() { ;}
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
			{ return "EQUIP_PROFILE";}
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
							// PROFILE_ID and EQUIP_ID both pass true as the fourth argument. Key
							// order makes DATE_DAYNO enumerate first, even though it is added
							// fifth, and EQUIP_ID second.
							ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", System.Type.GetType("System.String"), 12, true, 30));
							ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", System.Type.GetType("System.String"), 12, true, 15));
							ret.Add("LAST_DATE", new FieldObjectDefinition("LAST_DATE", System.Type.GetType("System.DateTime"), 4, false, 8));
							ret.Add("PROFILE_DAY", new FieldObjectDefinition("PROFILE_DAY", System.Type.GetType("System.Decimal"), 8, false, 10));
							ret.Add("DATE_DAYNO", new FieldObjectDefinition("DATE_DAYNO", System.Type.GetType("System.Decimal"), 8, false, 10));
							ret.Add("PROFILE_MONTH", new FieldObjectDefinition("PROFILE_MONTH", System.Type.GetType("System.Decimal"), 8, false, 10));
							retInit = true;
						}
					}
				return ret;
			}
		}
	}
}
