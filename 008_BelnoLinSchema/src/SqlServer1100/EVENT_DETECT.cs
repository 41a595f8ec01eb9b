/*
 * Lists nine column definitions for one table via the schema contract. The definitions are built
 * once, on the first Fields read, into a static SortedList under a lock with a re-checked flag.
 * That list is then shared by all instances and returned directly.
 */
using System;
using System.Collections.Generic;
using Synergy.Library.DbFactory;

namespace BelnoLin.Schema.SqlServer1100
{
	public class EVENT_DETECT : iTableObjectSchema
	{

		public EVENT_DETECT() { ;}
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
			{ return "EVENT_DETECT";}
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
							// No entry here passes true as the fourth argument, including
							// EVENT_ID, which does pass true in EVENT_BINARY; key order makes
							// CREATE_DATE enumerate first.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", System.Type.GetType("System.Decimal"), 8, false, 10));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", System.Type.GetType("System.DateTime"), 4, false, 8));
							// EVENT_TYPE and STATUS are String entries passing 10 with a last
							// argument of 1, while the other String entries here pass 12.
							ret.Add("EVENT_TYPE", new FieldObjectDefinition("EVENT_TYPE", System.Type.GetType("System.String"), 10, false, 1));
							ret.Add("EVENT_BASE_ID", new FieldObjectDefinition("EVENT_BASE_ID", System.Type.GetType("System.String"), 12, false, 30));
							ret.Add("EVENT_LOT_ID", new FieldObjectDefinition("EVENT_LOT_ID", System.Type.GetType("System.String"), 12, false, 5));
							ret.Add("EVENT_SPLIT_ID", new FieldObjectDefinition("EVENT_SPLIT_ID", System.Type.GetType("System.String"), 12, false, 3));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", System.Type.GetType("System.String"), 12, false, 20));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", System.Type.GetType("System.String"), 10, false, 1));
							ret.Add("ERROR_MSG", new FieldObjectDefinition("ERROR_MSG", System.Type.GetType("System.String"), 12, false, 250));
							retInit = true;
						}
					}
				return ret;
			}
		}
	}
}
