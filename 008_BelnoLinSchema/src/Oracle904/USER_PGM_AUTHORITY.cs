/*
 * Describes the USER_PGM_AUTHORITY table as version 9.0.4 Oracle. Its five column definitions sit
 * in one static SortedList shared by all instances, built on the first read of Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class USER_PGM_AUTHORITY : iTableObjectSchema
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
				return "USER_PGM_AUTHORITY";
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
						// The first three entries pass true, and PROGRAM_ID and PROGRAM_COMPONENT
						// both have size 8. PERMISSION passes 11 with size 1, and PROFILE_STRING
						// passes 14 with size 80.
						ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, true, 20)); 
						ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 14, true, 8)); 
						ret.Add("PROGRAM_COMPONENT", new FieldObjectDefinition("PROGRAM_COMPONENT", typeof(System.String), 14, true, 8)); 
						ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(System.String), 11, false, 1)); 
						ret.Add("PROFILE_STRING", new FieldObjectDefinition("PROFILE_STRING", typeof(System.String), 14, false, 80));
						// Set only inside the lock after every Add, so the outer check cannot let
						// a reader through to a half-filled list.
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
