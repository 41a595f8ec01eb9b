/*
 * Defines the three string columns of VAT_CATEGORY through a shared, lazily built SortedList, with
 * ID as the only entry passed true.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer711
{
	public class VAT_CATEGORY : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "VAT_CATEGORY"; } }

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
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
							// CATEGORY_TYPE pairs 22 with 1, while the entries in USER_SITE and
							// VAT_BOOK that end in 1 pass 3 instead.
							ret.Add("CATEGORY_TYPE", new FieldObjectDefinition("CATEGORY_TYPE", typeof(string), 22, false, 1));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
