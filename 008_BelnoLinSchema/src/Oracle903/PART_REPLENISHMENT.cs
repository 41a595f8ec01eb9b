/*
 * Describes the PART_REPLENISHMENT table: its name, an Oracle 9.0.3 version tag, and six column
 * definitions. They are added under a lock on the first read of Fields and returned from the same
 * static list afterwards.
 */
namespace BelnoLin.Schema.Oracle903
{
	public class PART_REPLENISHMENT: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,3, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "PART_REPLENISHMENT"; }
		}

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
		if (!retInit)
		{
			lock(ret)
			{
				if (!retInit)
				{
					// Four columns pass true as the fourth argument (PART_ID, BEGIN_DATE,
					// END_DATE, SITE_ID); REPLENISH_LEVEL and IS_RECURRING pass false.
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
					ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, true, 7));
					ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, true, 7));
					ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("IS_RECURRING", new FieldObjectDefinition("IS_RECURRING", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
					retInit = true;
				}
			}
		}
		// Iterating the returned list yields keys alphabetically, so BEGIN_DATE comes first and
		// SITE_ID last, not in the order they were added.
		return ret;
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
