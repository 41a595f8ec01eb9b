/*
 * Describes DIMENSION_DESC for SqlServer 9.0.6 as a single column with the same name as the table,
 * cached in a static list on the first read of Fields.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer906
{
	public class DIMENSION_DESC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); }}

		public string TableName { get { return "DIMENSION_DESC"; } }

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
							// The lone column is passed true; its key repeats the name given to
							// the definition, as in every Add of these files.
							ret.Add("DIMENSION_DESC", new FieldObjectDefinition("DIMENSION_DESC", typeof(string), 12, true, 20));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}

}
