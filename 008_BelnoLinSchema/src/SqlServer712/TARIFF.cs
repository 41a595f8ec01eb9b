/*
 * Maps the TARIFF columns CODE and DESCRIPTION for 7.1.2 SQL Server into a static sorted list,
 * filled on the first Fields read under a lock. The list is returned directly, so any caller that
 * edits it changes what every later reader sees.
 */
using Synergy.Contracts;
using System.Collections.Generic;
using System.Data.SqlTypes;
namespace BelnoLin.Schema.SqlServer712
{
	public class TARIFF:  iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "TARIFF"; } }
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
							ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(string), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 22, false, 50));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
