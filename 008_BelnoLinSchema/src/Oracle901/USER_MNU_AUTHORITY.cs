/*
 * Describes the four columns of the USER_MNU_AUTHORITY table for Oracle 9.0.1. They are held in a
 * static SortedList that the first read of Fields fills and every later read returns as is.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class USER_MNU_AUTHORITY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get	{ return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get	{ return "USER_MNU_AUTHORITY"; }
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
							// The three string columns passing true differ only in their last
							// argument: 20, 20 and 3. PERMISSION follows with 11, false and 1.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, true, 20));
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), 14, true, 20));
							ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(System.String), 14, true, 3));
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
