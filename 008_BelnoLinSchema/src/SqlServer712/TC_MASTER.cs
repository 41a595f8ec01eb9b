/*
 * Gives TC_MASTER for 7.1.2 SQL Server: a string ID marked true, DESCRIPTION, and PRINT_TYPE with
 * the 3 and 1 arguments. The static list is built on the first read of Fields, inside a lock on
 * the list itself, and shared by all instances. Any later edits to it are visible to every caller.
 */
using Synergy.Contracts;
using System.Collections.Generic;
using System.Data.SqlTypes;
namespace BelnoLin.Schema.SqlServer712
{
	public class TC_MASTER:  iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "TC_MASTER"; } }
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
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 22, false, 80));
							ret.Add("PRINT_TYPE", new FieldObjectDefinition("PRINT_TYPE",typeof(string), 3, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
