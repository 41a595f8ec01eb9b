/*
 * Gives the TARE table for 7.1.2 SQL Server, with string columns ID and BOL_ID, in a static sorted
 * list that is filled once and shared by all instances. Only ID has true as its fourth argument.
 * Its last argument is 30, wider than the 15 that most ID columns in these files use.
 */
using Synergy.Contracts;
using System.Collections.Generic;
using System.Data.SqlTypes;
namespace BelnoLin.Schema.SqlServer712
{
	public class TARE:  iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "TARE"; } }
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
							ret.Add("ID", new FieldObjectDefinition("ID",typeof(string), 22, true, 30));
							ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID",typeof(string), 22, false, 20));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
