/*
 * Describes the table named COUNTRY for engine version 9.0.4 of the Oracle type. It uses the same
 * once-only, lock-guarded fill of a static sorted field list as the other table classes in this
 * namespace.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class COUNTRY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "COUNTRY";
			}
		}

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
							// Only ID passes true as its fourth argument; the other five entries
							// pass false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
							ret.Add("INTRASTAT_REQD", new FieldObjectDefinition("INTRASTAT_REQD", typeof(string), 11, false, 1));
							ret.Add("INTRA_COUNTRY_ID", new FieldObjectDefinition("INTRA_COUNTRY_ID", typeof(string), 14, false, 15));
							ret.Add("ESL_COUNTRY_ID", new FieldObjectDefinition("ESL_COUNTRY_ID", typeof(string), 14, false, 15));
							// ESL_COUNTRY passes 14 with a final 1, while INTRASTAT_REQD passes 11
							// with a final 1, so the third argument does not follow from the last.
							ret.Add("ESL_COUNTRY", new FieldObjectDefinition("ESL_COUNTRY", typeof(string), 14, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		/// <summary>
		/// Shared by all COUNTRY instances; Fields also locks on this list.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;
	}
}
