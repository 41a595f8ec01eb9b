/*
 * Supplies the SQL Server 9.0.8 schema of DBR_SETTINGS: a version, a table name, and sixteen
 * column definitions. The definitions are added to a static SortedList once, under a lock, and the
 * filled list is shared by all instances and returned on each read.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer908
{
	public class DBR_SETTINGS:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{
			// Each read builds a new ObjectVersion carrying 9, 0, 8 and SqlServer.
			get{return new ObjectVersion(9,0,8,EngineTypeEnum.SqlServer);}
		}
		public string TableName
		{
			get{return	"DBR_SETTINGS";}
		}
		/// <summary>
		/// Sorted by column name, so iterating this list yields ASSEMBLY_BUFFER first and
		/// YELLOW_ZONE last, whatever order the Adds below use.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;
		public SortedList<string,FieldObjectDefinition> Fields 
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// CCR_ID and SITE_ID are the only columns here with the flag set to
							// true.
							ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), 12, true, 15 ));
							ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 8, false, 10 ));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 10, false, 1 ));
							ret.Add("SHIPPING_BUFFER", new FieldObjectDefinition("SHIPPING_BUFFER", typeof(decimal), 8, false, 10 ));
							ret.Add("ASSEMBLY_BUFFER", new FieldObjectDefinition("ASSEMBLY_BUFFER", typeof(decimal), 8, false, 10 ));
							ret.Add("CCR_BUFFER", new FieldObjectDefinition("CCR_BUFFER", typeof(decimal), 8, false, 10 ));
							ret.Add("ROD", new FieldObjectDefinition("ROD", typeof(decimal), 8, false, 10 ));
							ret.Add("MTS_CCR_BUFFER", new FieldObjectDefinition("MTS_CCR_BUFFER", typeof(decimal), 8, false, 10 ));
							ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT", typeof(decimal), 8, false, 10 ));
							ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(decimal), 8, false, 10 ));
							ret.Add("SHIP_BUF_PCT_CHK", new FieldObjectDefinition("SHIP_BUF_PCT_CHK", typeof(decimal), 8, false, 10 ));
							// The only DateTime column in this table, added with code 4 and a
							// final argument of 8.
							ret.Add("BM_LAST_COLLECT", new FieldObjectDefinition("BM_LAST_COLLECT", typeof(DateTime), 4, false, 8 ));
							// String columns use code 10 with a final argument of 1, or code 12
							// with a larger final argument, such as 15 for CCR_ID.
							ret.Add("BM_COLLECT_MODE", new FieldObjectDefinition("BM_COLLECT_MODE", typeof(string), 10, false, 1 ));
							ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(decimal), 8, false, 10 ));
							ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT", typeof(decimal), 8, false, 10 ));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, true, 15 ));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
