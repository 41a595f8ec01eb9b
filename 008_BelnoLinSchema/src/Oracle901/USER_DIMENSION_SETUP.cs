/*
 * Describes the two columns of the USER_DIMENSION_SETUP table for Oracle 9.0.1. They are built
 * once into a static list on the first read of Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class USER_DIMENSION_SETUP : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get	{ return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get	{ return "USER_DIMENSION_SETUP"; }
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
							ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(System.Decimal), 13, true, 22));
							ret.Add("DIMENSION_LABEL", new FieldObjectDefinition("DIMENSION_LABEL", typeof(System.String), 14, false, 25));
							
							// Set last, so a reader that sees the flag as true finds both columns
							// present, enumerated by key as DIMENSION then DIMENSION_LABEL.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
