/*
 * Gives the two-column layout of the LABEL_GROUP_LINE table, built once into a shared static
 * SortedList by the double-checked Fields getter.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer712
{
		public class LABEL_GROUP_LINE : iTableObjectSchema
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
				return "LABEL_GROUP_LINE";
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

			// Both entries carry the true flag. Each passes 22 and 30, the same values as ID in
			// LABEL_GROUP and LABEL_FORMAT.
			ret.Add("LABEL_GROUP_ID", new FieldObjectDefinition("LABEL_GROUP_ID", typeof(string), 22, true, 30));
			ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(string), 22, true, 30));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
