/*
 * Describes the five columns of the USER_PGM_AUTHORITY table for Oracle 9.0.1. They are built once
 * into a static SortedList on the first read of Fields and shared by all instances afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class USER_PGM_AUTHORITY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get	{ return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get	{ return "USER_PGM_AUTHORITY"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, true, 20));
							// PROGRAM_ID here passes 8 as its last argument, whereas the same
							// column name in USER_FLD_AUTHORITY passes 80, so each table keeps its
							// own definition.
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 14, true, 8));
							ret.Add("PROGRAM_COMPONENT", new FieldObjectDefinition("PROGRAM_COMPONENT", typeof(System.String), 14, true, 8));
							ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(System.String), 11, false, 1));
							ret.Add("PROFILE_STRING", new FieldObjectDefinition("PROFILE_STRING", typeof(System.String), 14, false, 80));
							
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
