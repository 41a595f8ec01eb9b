/*
 * Describes the four columns of WAREHOUSE_WIP_VAS for SQL Server 9.0.1, held in a static sorted
 * list that Fields fills once under a lock.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer901
{
	public class WAREHOUSE_WIP_VAS : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			 get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "WAREHOUSE_WIP_VAS"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get  {
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// The first three columns are passed true as the fourth argument;
							// UNIT_PRICE alone is false.
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12 /*SYSNAME*/, true, 15));
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID", typeof(string), 12 /*SYSNAME*/, true, 30));
							ret.Add("WIP_VAS_ID",new FieldObjectDefinition("WIP_VAS_ID", typeof(string), 12 /*SYSNAME*/, true, 15));
							ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 5 /*DECIMAL*/, false, 15));
						retInit = true;
						}
					}
				}
				// Sorted by key, the list reads PART_ID, UNIT_PRICE, WAREHOUSE_ID, WIP_VAS_ID.
				return ret;
			}
		}
	}
}
