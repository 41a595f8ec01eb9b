/*
 * Lists the four BANK_STATEMENT columns for the 10.0.0 Oracle version in a static SortedList. The
 * first read of Fields builds it under a lock, and later reads share it.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class BANK_STATEMENT : iTableObjectSchema
	{
		#region Schema Fields
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get
			{
				return "BANK_STATEMENT";
			}
		}
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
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
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 14, true, 15));
							// Unlike the other bank tables, the second column passed true is a
							// DateTime, so rows are flagged by account and date rather than by a
							// string id.
							ret.Add("STATEMENT_DATE", new FieldObjectDefinition("STATEMENT_DATE", typeof(DateTime), 6, true, 7));
							ret.Add("STARTING_BALANCE", new FieldObjectDefinition("STARTING_BALANCE", typeof(decimal), 13, false, 22));
							ret.Add("ENDING_BALANCE", new FieldObjectDefinition("ENDING_BALANCE", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#endregion
	}
}
