/*
 * Describes the seven columns of the VAT table, including two decimal rates and a DateTime, as a
 * lazily filled static SortedList. System is imported only for typeof(DateTime).
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer711
{
	public class VAT : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "VAT"; } }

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
							// CODE and EFFECTIVE_DATE are the two entries passed true; every other
							// column passes false.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
							// Both percent columns are decimals built with 5 and 6.
							ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(decimal), 5, false, 6));
							ret.Add("TAX_RCV_PERCENT", new FieldObjectDefinition("TAX_RCV_PERCENT", typeof(decimal), 5, false, 6));
							ret.Add("TAX_GL_ACCT_ID", new FieldObjectDefinition("TAX_GL_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("TAX_RCV_GL_ACCT_ID", new FieldObjectDefinition("TAX_RCV_GL_ACCT_ID", typeof(string), 22, false, 30));
							// EFFECTIVE_DATE is added last but still enumerates third, after CODE
							// and DESCRIPTION, because SortedList orders by key.
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 4, true, 8));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
