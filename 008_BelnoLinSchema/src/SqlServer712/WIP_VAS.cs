/*
 * Describes the three-column WIP_VAS table for the 7.1.2 SQL Server schema, built once into a
 * static sorted list on the first read of Fields and shared by all instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712 {

	public class WIP_VAS : iTableObjectSchema {

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName {
			get {
				return "WIP_VAS";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock(ret) {
						if (!retInit) {
							// WIP_VAS_ID is the only entry whose boolean is true; sorted, the keys
							// run DESCRIPTION, UNIT_PRICE, WIP_VAS_ID.
							ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(System.String), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), 5, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}

}
