/*
 * Five column definitions for WITHHOLDING in the Oracle 9.0.8 schema, kept in a static list that
 * is filled on the first read of Fields, shared by every instance and returned as the same object
 * each time.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class WITHHOLDING : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
		}

		public String TableName
		{
			get { return "WITHHOLDING"; }
		}

		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// CODE is the only column with true as the fourth argument.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 15));
ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
// TAX_PERCENT sorts after TAX_ALLOWANCE_PCT and TAX_GL_ACCT_ID, so it is enumerated last even
// though it is added third.
ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(System.Decimal), 13, false, 22));
ret.Add("TAX_ALLOWANCE_PCT", new FieldObjectDefinition("TAX_ALLOWANCE_PCT", typeof(System.Decimal), 13, false, 22));
ret.Add("TAX_GL_ACCT_ID", new FieldObjectDefinition("TAX_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		private static Boolean retInit = false;
	}
}
