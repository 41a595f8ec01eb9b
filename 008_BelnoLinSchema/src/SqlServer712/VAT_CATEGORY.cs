/*
 * Supplies VAT_CATEGORY's three column definitions through a lazily filled static list shared
 * across instances.
 */
namespace BelnoLin.Schema.SqlServer712
{
	using System.Collections.Generic;

	public class VAT_CATEGORY : iTableObjectSchema
	{

		// interface version
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }

		// interface table name
		public string TableName { get { return "VAT_CATEGORY"; } }

		// define fields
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
							// CATEGORY_TYPE has last value 1 but passes 22 rather than 3, unlike
							// the flag entries in USER_SITE or VAT_BOOK.
							ret.Add("CATEGORY_TYPE", new FieldObjectDefinition("CATEGORY_TYPE", typeof(string), 22, false, 1));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
							// Set only after all three Adds succeed; if one throws, the flag stays
							// false and the next access fails on the already-added ID.
							retInit = true;
						}
					}
				}

				return ret;
			}
		}

		// define fields
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	}
}
