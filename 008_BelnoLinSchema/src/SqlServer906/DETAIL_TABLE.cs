/*
 * Lists the four columns of DETAIL_TABLE for SqlServer 9.0.6, all of them decimal, built lazily
 * once into a static list shared by all instances.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer906
{
	public class DETAIL_TABLE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); }}

		public string TableName { get { return "DETAIL_TABLE"; } }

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
							ret.Add("SUMMARY_TABLE_ID", new FieldObjectDefinition("SUMMARY_TABLE_ID", typeof(decimal), 8, true, 10));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 5, false, 20));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 23));
							// LINE_NO is added last, but as a SortedList key it is enumerated
							// after AMOUNT and before QTY and SUMMARY_TABLE_ID. Along with
							// SUMMARY_TABLE_ID, it is one of the two columns passed true.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 8, true, 10));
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
