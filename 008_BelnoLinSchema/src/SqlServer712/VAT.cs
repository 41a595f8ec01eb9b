/*
 * Builds VAT's column list once, on the first Fields access, and returns that shared static
 * SortedList afterward; System is imported for the DateTime column.
 */
namespace BelnoLin.Schema.SqlServer712
{
	using System;
	using System.Collections.Generic;

	public class VAT : iTableObjectSchema
	{

		// interface version
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }

		// interface table name
		public string TableName { get { return "VAT"; } }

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
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
							// Both percentage entries pass decimal with 5 and 6, the same pair
							// VENDOR uses for MATCH_HIGH_PCT and MATCH_LOW_PCT.
							ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(decimal), 5, false, 6));
							ret.Add("TAX_RCV_PERCENT", new FieldObjectDefinition("TAX_RCV_PERCENT", typeof(decimal), 5, false, 6));
							ret.Add("TAX_GL_ACCT_ID", new FieldObjectDefinition("TAX_GL_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("TAX_RCV_GL_ACCT_ID", new FieldObjectDefinition("TAX_RCV_GL_ACCT_ID", typeof(string), 22, false, 30));
							// EFFECTIVE_DATE and CODE are the only entries here with true in the
							// fourth argument; every DateTime entry in this schema passes 4 and 8.
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 4, true, 8));
							retInit = true;
						}
					}
				}

				// Lookups on the returned list are case-sensitive, so Fields["code"] throws
				// KeyNotFoundException while Fields["CODE"] succeeds.
				return ret;
			}
		}

		// define fields
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	}
}
