/*
 * Describes the eleven columns of WBS for Oracle 9.0.3. The first read of Fields fills a static
 * SortedList inside a double-checked lock, and every later read returns it. CODE and PROJECT_ID
 * are the only entries passing true as the fourth argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903 {

	public class WBS : iTableObjectSchema {

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "WBS"; } }

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// CODE passes 30 here, while WBS_BILLABLE_TYPE's CODE passes 15. The
							// two classes keep separate lists, so equal keys do not clash.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 30));
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
							// STATUS, BILLABLE and TRANSFER_COSTS pass 11 with a last argument of
							// 1.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
							ret.Add("BILLABLE", new FieldObjectDefinition("BILLABLE", typeof(System.String), 11, false, 1));
							ret.Add("CLIN", new FieldObjectDefinition("CLIN", typeof(System.String), 14, false, 15));
							ret.Add("CWBS", new FieldObjectDefinition("CWBS", typeof(System.String), 14, false, 30));
							ret.Add("CDRL", new FieldObjectDefinition("CDRL", typeof(System.String), 14, false, 20));
							ret.Add("DEF_DEPARTMENT_ID", new FieldObjectDefinition("DEF_DEPARTMENT_ID", typeof(System.String), 14, false, 15));
							ret.Add("TRANSFER_COSTS", new FieldObjectDefinition("TRANSFER_COSTS", typeof(System.String), 11, false, 1));
							// STATUS_EFF_DATE is this schema's only DateTime column.
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}

}
