/*
 * Describes the LABEL_TYPE table as a single column, added once to a static SortedList under a
 * double-checked lock.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer712
{
		public class LABEL_TYPE : iTableObjectSchema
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
				return "LABEL_TYPE";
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

			// The only entry, so Fields always returns a one-element list.
			ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 30));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
