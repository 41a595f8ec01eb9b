/*
 * Describes the TARIFF table with an 11.0.0 Oracle version tag and a two-column list. The list is
 * filled once under a lock and then shared by every instance. For each key, the last of three
 * writes decides the stored definition.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace BelnoLin.Schema.Oracle1100
{
	public class TARIFF: iTableObjectSchema
	{
	
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#region ObjectVersion
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle); } }
		#endregion
		#region TableName
		public string TableName { get { return "TARIFF"; } }
		#endregion
		#region Fields
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// CODE starts with 119 and ends with 126 after the indexer writes that
							// follow; it is the only entry passed true.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 119, true, 15));
							ret["CODE"] = new FieldObjectDefinition("CODE", typeof(String), 126, true, 15);
							ret["CODE"] = new FieldObjectDefinition("CODE", typeof(String), 126, true, 15);
							// DESCRIPTION starts with 126 and ends with 119, because the third
							// write replaces the earlier two.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 126, false, 50));
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(String), 126, false, 50);
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(String), 119, false, 50);
							
							retInit = true;
						}
					}
				}
				return ret;
			} 
		}
		#endregion
	}
}
