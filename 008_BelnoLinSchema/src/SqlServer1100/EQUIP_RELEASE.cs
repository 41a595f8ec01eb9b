/*
 * Describes a three-column table through the schema contract. A shared static SortedList is filled
 * with the definitions on the first Fields read, inside a lock with a re-checked flag, and is
 * returned as is on every read after that.
 */
using System;
using System.Collections.Generic;
using Synergy.Library.DbFactory;

namespace BelnoLin.Schema.SqlServer1100
{
	public class EQUIP_RELEASE : iTableObjectSchema
	{

		public EQUIP_RELEASE() { ;}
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
			{ return "EQUIP_RELEASE";}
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
							// EQUIP_ID and RELEASE_NO both pass true as the fourth argument;
							// RELEASE_DATE, a DateTime entry, passes false.
							ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", System.Type.GetType("System.String"), 12, true, 15));
							ret.Add("RELEASE_NO", new FieldObjectDefinition("RELEASE_NO", System.Type.GetType("System.String"), 12, true, 30));
							ret.Add("RELEASE_DATE", new FieldObjectDefinition("RELEASE_DATE", System.Type.GetType("System.DateTime"), 4, false, 8));
							retInit = true;
						}
					}
				return ret;
			}
		}
	}
}
