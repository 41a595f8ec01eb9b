/*
 * Defines the UNITS_CONVERSION table for Oracle 11.0.0 as FROM_UM, TO_UM and CONVERSION_FACTOR,
 * held in a static sorted list that is filled on the first read of Fields.
 */
using System;

namespace BelnoLin.Schema.Oracle1100 {
	public class UNITS_CONVERSION : iTableObjectSchema {
		/// <summary>
		/// A new ObjectVersion is built on every read of this property.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "UNITS_CONVERSION"; } }
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					// Guards the one-time fill so that concurrent first reads cannot both call
					// Add, which would throw for a key already in the list.
					lock(ret) {
						if(!retInit) { 
							ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM", typeof(System.String), 126, true, 15));
							ret["FROM_UM"] = new FieldObjectDefinition("FROM_UM", typeof(System.String), 119, true, 15);
							ret["FROM_UM"] = new FieldObjectDefinition("FROM_UM", typeof(System.String), 126, true, 15);
							ret.Add("TO_UM", new FieldObjectDefinition("TO_UM", typeof(System.String), 126, true, 15));
							ret["TO_UM"] = new FieldObjectDefinition("TO_UM", typeof(System.String), 119, true, 15);
							ret["TO_UM"] = new FieldObjectDefinition("TO_UM", typeof(System.String), 126, true, 15);
							// CONVERSION_FACTOR is written three times with the same arguments,
							// 107, false and 22, so the overwrites leave its entry unchanged.
							ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR", typeof(System.Decimal), 107, false, 22));
							ret["CONVERSION_FACTOR"] = new FieldObjectDefinition("CONVERSION_FACTOR", typeof(System.Decimal), 107, false, 22);
							ret["CONVERSION_FACTOR"] = new FieldObjectDefinition("CONVERSION_FACTOR", typeof(System.Decimal), 107, false, 22);
							retInit = true; 
						}
					}
				}
				return ret;
			}
		}
	}
}
