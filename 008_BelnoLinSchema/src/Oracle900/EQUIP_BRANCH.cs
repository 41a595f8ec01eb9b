/*
 * Declares the three columns of EQUIP_BRANCH for the 9.0.0 Oracle schema. They are added once,
 * under a lock, to a static sorted list that all instances share.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	public class EQUIP_BRANCH:iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "EQUIP_BRANCH";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
ret.Add("AREA_ID", new FieldObjectDefinition("AREA_ID", typeof(string), 14, true, 15));
ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
