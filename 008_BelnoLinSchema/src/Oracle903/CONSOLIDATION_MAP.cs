/*
 * Describes the Oracle table CONSOLIDATION_MAP: six column definitions, two flagged true, built
 * into a static list on first read of Fields.
 */
namespace BelnoLin.Schema.Oracle903
{
	using System;
	using System.Collections.Generic;

	#region iTableObjectSchema Class

	public class CONSOLIDATION_MAP : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "CONSOLIDATION_MAP"; }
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
							// CONSOLIDATION_ID and LINE_NO are the two true columns; the two
							// account columns pass 30 where CONSOLIDATION_ID passes 15.
							ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID", typeof(System.String), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("LOCAL_ACCT_ID", new FieldObjectDefinition("LOCAL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("PERCENT", new FieldObjectDefinition("PERCENT", typeof(System.Decimal), 13, false, 22));
							// DERIVED passes 11 and 1, the same pair as the TYPE columns of
							// COMMODITY_SYNC and CONSOLIDATION_LOG.
							ret.Add("DERIVED", new FieldObjectDefinition("DERIVED", typeof(System.String), 11, false, 1));
							// Set last; if an Add threw, the flag would stay false and the next
							// read would retry against the partly filled list.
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
