/*
 * Lists the SPREAD_PROFILE columns for 7.1.2 SQL Server in a static sorted list that is built on
 * first use and shared by every instance. ID and ACCT_PERIOD are the only two entries with true as
 * the fourth argument.
 */
using Synergy.Contracts;
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
namespace BelnoLin.Schema.SqlServer712
{
	public class SPREAD_PROFILE:  iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "SPREAD_PROFILE"; } }
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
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
							ret.Add("ID", new FieldObjectDefinition("ID",typeof(string), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 22, false, 40));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string), 22, false, 1));
							// ACCT_PERIOD pairs true with a Decimal column, so in this table the
							// entries marked true are not limited to string columns.
							ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD",typeof(Decimal), 5, true, 2));
							ret.Add("PROFILE_AMOUNT", new FieldObjectDefinition("PROFILE_AMOUNT",typeof(Decimal), 5, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
