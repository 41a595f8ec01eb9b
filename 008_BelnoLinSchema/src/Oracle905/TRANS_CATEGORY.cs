/*
 * Holds the Oracle 9.0.5 column layout for TRANS_CATEGORY, an ID and a DESCRIPTION, added on the
 * first Fields read and reused after that.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle905
{
	public class TRANS_CATEGORY : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "TRANS_CATEGORY";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once setup is done, reads skip the lock and return the shared list
				// directly.
				if (!TRANS_CATEGORY.retInit)
				{
					lock (TRANS_CATEGORY.ret)
					{
						if (!TRANS_CATEGORY.retInit)
						{
							TRANS_CATEGORY.ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							// DESCRIPTION is the only column here with false as its fourth
							// argument.
							TRANS_CATEGORY.ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							TRANS_CATEGORY.retInit = true;
						}
					}
				}
				return TRANS_CATEGORY.ret;
			}
		}

		public TRANS_CATEGORY()
		{
		}
	}
}
