/*
 * Describes the USER_DIMENSION table as version 9.0.4 Oracle, with a static column map that is
 * built once under a double-checked lock and shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class USER_DIMENSION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "USER_DIMENSION";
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
						{
						// Only DIMENSION and ID pass true. The two IS_ flag columns pass 11 with
						// size 1, where the other string columns pass 14.
						ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(System.Decimal), 13, true, 22)); 
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15)); 
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 50)); 
						ret.Add("IS_SUMMARY", new FieldObjectDefinition("IS_SUMMARY", typeof(System.String), 11, false, 1)); 
						ret.Add("IS_RESERVED", new FieldObjectDefinition("IS_RESERVED", typeof(System.String), 11, false, 1)); 
						ret.Add("PARENT_DIMENSION", new FieldObjectDefinition("PARENT_DIMENSION", typeof(System.String), 14, false, 15));
						// Set after all six entries are added, so a later read that skips the lock
						// sees the full list.
						retInit = true;
						}
					}
				}
				return ret;
			}
		}
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	}
}
