/*
 * Describes the Oracle table CONSOLID_ACCOUNT for iTableObjectSchema consumers with three column
 * definitions cached in a static list on first access.
 */
namespace BelnoLin.Schema.Oracle903
{
	using System;
	using System.Collections.Generic;

	#region iTableObjectSchema Class

	public class CONSOLID_ACCOUNT : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "CONSOLID_ACCOUNT"; }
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
							// PARENT_ACCT_ID is the only true column and passes 30, matching the
							// PARENT_ACCT_ID column of CONSOLIDATION_MAP; DESCRIPTION passes 120,
							// larger than the 80 used by COMMODITY and CONSOLIDATION.
							ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(System.String), 14, true, 30));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 120));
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
