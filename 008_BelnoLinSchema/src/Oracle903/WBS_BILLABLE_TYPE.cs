/*
 * Describes the two columns of WBS_BILLABLE_TYPE for Oracle 9.0.3, added once into a static
 * SortedList on first access to Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903 {

	public class WBS_BILLABLE_TYPE : iTableObjectSchema {

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "WBS_BILLABLE_TYPE"; } }

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// CODE is the only column passing true as the fourth argument. In key
							// order it comes before DESCRIPTION.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}

}
