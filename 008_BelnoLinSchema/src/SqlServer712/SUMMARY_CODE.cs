/*
 * Gives SUMMARY_CODE for 7.1.2 SQL Server as a single-column table: CODE, a string with true as
 * its fourth argument. The list is built on the first read of Fields, and every instance returns
 * that same object from then on.
 */
using Synergy.Contracts;
using System.Collections.Generic;
using System.Data.SqlTypes;
namespace BelnoLin.Schema.SqlServer712
{
	public class SUMMARY_CODE:  iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "SUMMARY_CODE"; } }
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
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
