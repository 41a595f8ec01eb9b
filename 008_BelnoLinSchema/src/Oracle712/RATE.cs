/*
 * Describes the three-column RATE table, where only ID passes true. The list is static, filled
 * under a lock on the first read of Fields, and shared by every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712 {
	/// <summary>
	/// Cost Rate
	/// </summary>
	public class RATE : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
		}

		public String TableName {
			get { return "RATE"; }
		}
		
		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		private static Boolean retInit = false;

		public SortedList<String, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 80));
							// USE_FOR_ACTUALS passes 3 and 1, like the other single-character flag
							// columns in this folder.
							ret.Add("USE_FOR_ACTUALS", new FieldObjectDefinition("USE_FOR_ACTUALS", typeof(String), 3, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
