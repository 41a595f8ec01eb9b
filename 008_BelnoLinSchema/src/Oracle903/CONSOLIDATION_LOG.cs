/*
 * Describes the Oracle table CONSOLIDATION_LOG for iTableObjectSchema consumers as seven column
 * definitions in a static, lazily filled list.
 */
namespace BelnoLin.Schema.Oracle903
{
	using System;
	using System.Collections.Generic;

	#region iTableObjectSchema Class

	public class CONSOLIDATION_LOG : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "CONSOLIDATION_LOG"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// Unlike CONSOLIDATION and CONSOLIDATION_MAP, every column here passes
							// false as the fourth argument. Enumeration runs CONSOLIDATION_ID,
							// CREATE_DATE, END_DATE, FILENAME, SITE_ID, START_DATE, TYPE.
							ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID", typeof(System.String), 14, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							// CREATE_DATE, START_DATE and END_DATE are the three DateTime columns,
							// each passing 6 and 7.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("FILENAME", new FieldObjectDefinition("FILENAME", typeof(System.String), 14, false, 15));
							// TYPE passes 11 and 1, where FILENAME, also a string, passes 14 and
							// 15.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#endregion
	}

	#endregion
}
