/*
 * Gives the three column definitions of PLANNING_PART for Oracle 9.0.7 through a static SortedList
 * built on the first Fields read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
	public class PLANNING_PART : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "PLANNING_PART";
			}
		}

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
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
							// Enumeration follows key order, so the three entries come back as
							// DESCRIPTION, ID, SITE_ID rather than in the order they were added.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 30));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
							retInit = true;
						}
					}
				}
				// Every call after the first returns this same list instance.
				return ret;
			}
		}
	}
}
