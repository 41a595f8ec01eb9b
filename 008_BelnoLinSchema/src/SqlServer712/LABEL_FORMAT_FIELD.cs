/*
 * Provides the four-column layout of the LABEL_FORMAT_FIELD table. The columns are kept in a
 * static SortedList that the Fields getter populates once under a double-checked lock and shares
 * across all instances.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer712
{
		public class LABEL_FORMAT_FIELD : iTableObjectSchema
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
				return "LABEL_FORMAT_FIELD";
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

			// COLUMN_ID is added first but has the bool false, while LABEL_FIELD and
			// LABEL_FORMAT_ID carry it. Sorted enumeration still puts COLUMN_ID first.
			ret.Add("COLUMN_ID", new FieldObjectDefinition("COLUMN_ID", typeof(string), 22, false, 70));
			ret.Add("LABEL_FIELD", new FieldObjectDefinition("LABEL_FIELD", typeof(string), 22, true, 50));
			ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(string), 22, true, 30));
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
