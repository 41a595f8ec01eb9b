/*
 * Describes the three columns of the EC_REASONS table for Oracle 11.0.0. Fields fills a static
 * SortedList keyed by column name once, under a lock and a flag checked twice, and then returns
 * the same list on each call.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	public class EC_REASONS : iTableObjectSchema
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
				return "EC_REASONS";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit)
					lock (ret) {
						if (!retInit) {
							// CODE is the only column here with the flag set to true. Its stored
							// entry is the third write: 126, true, 15.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 126, true, 15));
							ret["CODE"] = new FieldObjectDefinition("CODE", typeof(string), 119, true, 15);
							ret["CODE"] = new FieldObjectDefinition("CODE", typeof(string), 126, true, 15);
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80));
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 80);
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80);
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
							// Setting the flag last means a caller that sees it true always finds
							// all three entries present.
							retInit = true;
						}
					}

				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
