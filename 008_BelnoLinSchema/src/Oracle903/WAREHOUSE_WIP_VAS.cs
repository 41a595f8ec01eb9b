/*
 * Describes the four columns of WAREHOUSE_WIP_VAS for Oracle 9.0.3, filled once into a static
 * SortedList on first access and then reused.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903 {

	public class WAREHOUSE_WIP_VAS : iTableObjectSchema {

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "WAREHOUSE_WIP_VAS"; } }

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// WAREHOUSE_ID, PART_ID and WIP_VAS_ID all pass true as the fourth
							// argument.
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, true, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
							ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(System.String), 14, true, 15));
							// UNIT_PRICE is the only column passing false.
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}

}
