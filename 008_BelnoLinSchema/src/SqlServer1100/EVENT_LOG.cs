/*
 * Supplies seven column definitions for one table through the schema contract. A static SortedList
 * shared by every instance is filled on the first Fields read, inside a lock with a re-checked
 * flag, and returned as is afterwards.
 */
using System;
using System.Collections.Generic;
using Synergy.Library.DbFactory;

namespace BelnoLin.Schema.SqlServer1100
{
	public class EVENT_LOG : iTableObjectSchema
	{

		public EVENT_LOG() { ;}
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
			{ return "EVENT_LOG";}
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
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", System.Type.GetType("System.String"), 12, false, 15));
							// EVENT_ID here is Decimal with 16 and 5, whereas the EVENT_ID entries
							// in EVENT_BINARY and EVENT_DETECT pass 8 and 10.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", System.Type.GetType("System.Decimal"), 16, false, 5));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", System.Type.GetType("System.DateTime"), 4, false, 8));
							// TYPE passes 10 with 1 last, while CLASS is a String entry passing 12
							// with 15, not the 10 and 1 that CLASS has in EVENT_TRIGGER.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", System.Type.GetType("System.String"), 10, false, 1));
							ret.Add("CLASS", new FieldObjectDefinition("CLASS", System.Type.GetType("System.String"), 12, false, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", System.Type.GetType("System.String"), 12, false, 80));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", System.Type.GetType("System.String"), 12, false, 20));
							retInit = true;
						}
					}
				return ret;
			}
		}
	}
}
