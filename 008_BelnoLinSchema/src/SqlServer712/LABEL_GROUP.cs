/*
 * Describes the four columns of the LABEL_GROUP table. The Fields getter fills a static SortedList
 * once, guarded by a lock and a second check, and hands the same instance to every later caller.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer712
{
		public class LABEL_GROUP : iTableObjectSchema
		{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "LABEL_GROUP";
			}
		}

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

			// ID is the only flagged entry. Its string definition (22, 30) matches LABEL_TYPE_ID
			// below.
			ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 30));
			ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
			ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(string), 22, false, 30));
			ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
