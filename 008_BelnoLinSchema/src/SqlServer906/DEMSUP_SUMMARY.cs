/*
 * Defines DEMSUP_SUMMARY for SqlServer 9.0.6 as three columns, SPID, ID and RECEIVED_QTY, built
 * once into a shared static list.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer906
{
	public class DEMSUP_SUMMARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); }}

		public string TableName { get { return "DEMSUP_SUMMARY"; } }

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
							// SPID and ID are both passed true. RECEIVED_QTY is passed false and
							// matches the column of that name in DEMAND_SUPPLY_LINK in type and
							// numbers.
							ret.Add("SPID", new FieldObjectDefinition("SPID", typeof(string), 12, true, 15));
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 8, true, 10));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 5, false, 20));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}

}
