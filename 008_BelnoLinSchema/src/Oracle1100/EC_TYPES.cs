/*
 * Describes the three columns of the EC_TYPES table for Oracle 11.0.0, with the same layout as
 * EC_REASONS. Fields fills a static SortedList keyed by column name on first use and returns it
 * unchanged afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	public class EC_TYPES : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get {
				return "EC_TYPES";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit)
					lock (ret) {
						if (!retInit) {
							// CODE alone has the flag true. After Add and two overwrites it holds
							// 126, true, 15. Add throws if CODE is already present, which the
							// double flag check prevents.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 126, true, 15));
							ret["CODE"] = new FieldObjectDefinition("CODE", typeof(string), 119, true, 15);
							ret["CODE"] = new FieldObjectDefinition("CODE", typeof(string), 126, true, 15);
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80));
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 80);
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80);
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
							retInit = true;
						}
					}

				// Returns the static list shared by every EC_TYPES instance, sorted by column
				// name: CODE, CREATE_DATE, DESCRIPTION.
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
