/*
 * Column map for MASTER_SCHEDULE at Oracle 9.0.1. Fields fills a static sorted list once under a
 * lock, and every later read returns that same list.
 */
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
	public class MASTER_SCHEDULE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "MASTER_SCHEDULE"; }
		}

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
							// The fourth argument is true for four of the seven columns: PART_ID,
							// WANT_DATE, MASTER_SCHEDULE_ID and WAREHOUSE_ID.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int) OracleType.NVarChar, true, 30));
							// The only DateTime column in this table. Its 7 matches the byte
							// length Oracle stores for a DATE value.
							ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), (int) OracleType.DateTime, true, 7));
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), (int) OracleType.Number, false, 22));
							// FIRMED is a single-character NChar column, unlike the NVarChar text
							// columns around it.
							ret.Add("FIRMED", new FieldObjectDefinition("FIRMED", typeof(string), (int) OracleType.NChar, false, 1));
							ret.Add("MASTER_SCHEDULE_ID", new FieldObjectDefinition("MASTER_SCHEDULE_ID", typeof(string), (int) OracleType.NVarChar, true, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int) OracleType.NVarChar, false, 15));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int) OracleType.NVarChar, true, 15));
							retInit = true;
						}
					}
				}
				// Keys come back sorted, so FIRMED is enumerated first and WAREHOUSE_ID last.
				return ret;
			}
		}
    }
}
