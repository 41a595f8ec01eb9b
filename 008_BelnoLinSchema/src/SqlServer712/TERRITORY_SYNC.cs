/*
 * Defines the six TERRITORY_SYNC columns for 7.1.2 SQL Server, built lazily into a shared static
 * sorted list. EVENT_ID, a Decimal, is the only entry with true.
 */
using Synergy.Contracts;
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
namespace BelnoLin.Schema.SqlServer712
{
	public class TERRITORY_SYNC:  iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "TERRITORY_SYNC"; } }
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
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID",typeof(Decimal), 8, true, 10));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string), 3, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime), 4, false, 8));
							// TERRITORY_CODE uses the same string, 22 and 15 arguments as CODE in
							// TERRITORY, but with false. Editing one does not update the other.
							ret.Add("TERRITORY_CODE", new FieldObjectDefinition("TERRITORY_CODE",typeof(string), 22, false, 15));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION",typeof(string), 3, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS",typeof(Decimal), 8, false, 10));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
