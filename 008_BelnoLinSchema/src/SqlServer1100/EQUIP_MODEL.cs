/*
 * Describes a three-column table through the same contract, keeping the definitions in a static
 * SortedList. The Fields getter fills that list once, guarded by a lock and a re-checked flag, and
 * then returns it unchanged to every caller.
 */
using System;
using System.Collections.Generic;
using Synergy.Library.DbFactory;

namespace BelnoLin.Schema.SqlServer1100
{
	public class EQUIP_MODEL : iTableObjectSchema
	{

		public EQUIP_MODEL() { ;}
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
			{ return "EQUIP_MODEL";}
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
							// Here both ID and TYPE_ID pass true as the fourth argument, and only
							// DESCRIPTION passes false, so two entries carry that flag in this
							// table.
							ret.Add("ID", new FieldObjectDefinition("ID", System.Type.GetType("System.String"), 12, true, 15));
							ret.Add("TYPE_ID", new FieldObjectDefinition("TYPE_ID", System.Type.GetType("System.String"), 12, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", System.Type.GetType("System.String"), 12, false, 40));
							retInit = true;
						}
					}
				return ret;
			}
		}
	}
}
