/*
 * Schema of DOCUMENT_DEFLT_REF_TYPE for SqlServer 9.0.6: three columns, all passed true, built
 * once into a static list.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer906
{
	public class DOCUMENT_DEFLT_REF_TYPE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); }}

		public string TableName { get { return "DOCUMENT_DEFLT_REF_TYPE"; } }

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
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, true, 15));
							// DOCUMENT_SRC_TYPE is passed 10 and 1, unlike the 12 used by the
							// other two columns.
							ret.Add("DOCUMENT_SRC_TYPE", new FieldObjectDefinition("DOCUMENT_SRC_TYPE", typeof(string), 10, true, 1));
							// REFERENCE_TYPE takes the same type and numbers, 12 and 5, as the
							// REFERENCE_TYPE column of DOCUMENT.
							ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(string), 12, true, 5));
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
