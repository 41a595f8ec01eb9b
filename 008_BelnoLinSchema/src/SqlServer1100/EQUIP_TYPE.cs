/*
 * Supplies a two-column table definition. A static SortedList is filled once by the Fields getter
 * under a lock with a re-checked flag, and every instance shares it.
 */
using System;
using System.Collections.Generic;
using Synergy.Library.DbFactory;

namespace BelnoLin.Schema.SqlServer1100
{
	public class EQUIP_TYPE : iTableObjectSchema
	{

		public EQUIP_TYPE() { ;}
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
			{ return "EQUIP_TYPE";}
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
							// ID passes true as the fourth argument and DESCRIPTION passes false;
							// key order puts DESCRIPTION first.
							ret.Add("ID", new FieldObjectDefinition("ID", System.Type.GetType("System.String"), 12, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", System.Type.GetType("System.String"), 12, false, 40));
							retInit = true;
						}
					}
				return ret;
			}
		}
	}
}
