/*
 * Lists the five columns of the WITHHOLDING table for Oracle schema version 9.0.7, filled once
 * into a static sorted list that all instances share and that Fields returns.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace BelnoLin.Schema.Oracle907
{
	public class WITHHOLDING : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }

		public string TableName {
			get { return "WITHHOLDING"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// CODE is the only column flagged true; reading the list in key order
							// gives CODE, DESCRIPTION, TAX_ALLOWANCE_PCT, TAX_GL_ACCT_ID,
							// TAX_PERCENT.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 40));
							ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(Decimal), 13, false, 22));
							ret.Add("TAX_ALLOWANCE_PCT", new FieldObjectDefinition("TAX_ALLOWANCE_PCT", typeof(Decimal), 13, false, 22));
							ret.Add("TAX_GL_ACCT_ID", new FieldObjectDefinition("TAX_GL_ACCT_ID", typeof(String), 14, false, 30));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
