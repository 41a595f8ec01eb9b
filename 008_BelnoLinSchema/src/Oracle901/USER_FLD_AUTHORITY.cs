/*
 * Describes the four columns of the USER_FLD_AUTHORITY table for Oracle 9.0.1. They are added once
 * to a static SortedList on the first read of Fields, under a lock that keeps concurrent first
 * reads from adding them twice.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class USER_FLD_AUTHORITY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get	{ return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get	{ return "USER_FLD_AUTHORITY"; }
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
							// The three string columns passing true come before PERMISSION.
							// PERMISSION is the only entry here that uses 11, and it has a length
							// of 1.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, true, 20));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 14, true, 80));
							ret.Add("PROGRAM_FIELD", new FieldObjectDefinition("PROGRAM_FIELD", typeof(System.String), 14, true, 30));
							ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(System.String), 11, false, 1));
							
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
