/*
 * Holds the three SUMMARY_TABLE columns for 7.1.2 SQL Server in a lazily filled static sorted list
 * that is shared across instances.
 */
using Synergy.Contracts;
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
namespace BelnoLin.Schema.SqlServer712
{
	public class SUMMARY_TABLE:  iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "SUMMARY_TABLE"; } }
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
							// ID is the only entry marked true. It is typed Decimal with 8 and 10,
							// the same arguments TRANSACTION_ID uses in SPLIT_TRANS.
							ret.Add("ID", new FieldObjectDefinition("ID",typeof(Decimal), 8, true, 10));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 22, false, 50));
							ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT",typeof(Decimal), 5, false, 14));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
