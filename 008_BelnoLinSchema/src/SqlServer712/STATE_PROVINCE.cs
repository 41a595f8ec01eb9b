/*
 * Declares the two STATE_PROVINCE columns for 7.1.2 SQL Server: CODE, with true as its fourth
 * argument, and NAME, without it. They go in a static sorted list that is filled once under a
 * lock. No using System is needed because string is the only column type used.
 */
using Synergy.Contracts;
using System.Collections.Generic;
using System.Data.SqlTypes;
namespace BelnoLin.Schema.SqlServer712
{
	public class STATE_PROVINCE:  iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "STATE_PROVINCE"; } }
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
							ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(string), 22, true, 10));
							ret.Add("NAME", new FieldObjectDefinition("NAME",typeof(string), 22, false, 40));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
