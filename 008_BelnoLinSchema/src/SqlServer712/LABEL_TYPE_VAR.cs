/*
 * Describes the four columns of the LABEL_TYPE_VAR table. The columns are held in a static
 * SortedList that Fields fills once behind a check, a lock and a recheck, and then returns as the
 * same shared instance.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer712
{
		public class LABEL_TYPE_VAR : iTableObjectSchema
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
				return "LABEL_TYPE_VAR";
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

			// ID, LABEL_TYPE_ID and ID_ALIAS carry the true flag, and TABLE_LINKS does not.
			ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 30));
			ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(string), 22, true, 30));
			ret.Add("TABLE_LINKS", new FieldObjectDefinition("TABLE_LINKS", typeof(string), 22, false, 250));
			// ID_ALIAS is added last but sorts second, directly after ID, because SortedList
			// orders entries by key.
			ret.Add("ID_ALIAS", new FieldObjectDefinition("ID_ALIAS", typeof(string), 22, true, 10));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
