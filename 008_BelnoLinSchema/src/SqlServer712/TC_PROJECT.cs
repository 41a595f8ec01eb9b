/*
 * Holds the two TC_PROJECT string columns for 7.1.2 SQL Server, TC_ID and PROJECT_ID. Both carry
 * true as their fourth argument, so no entry in this table has false. The list is filled once
 * under a lock and reused on every read.
 */
using Synergy.Contracts;
using System.Collections.Generic;
using System.Data.SqlTypes;
namespace BelnoLin.Schema.SqlServer712
{
	public class TC_PROJECT:  iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "TC_PROJECT"; } }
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
							ret.Add("TC_ID", new FieldObjectDefinition("TC_ID",typeof(string), 22, true, 15));
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID",typeof(string), 22, true, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
