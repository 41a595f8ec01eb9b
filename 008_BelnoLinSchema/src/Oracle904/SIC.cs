/*
 * Describes the two columns of SIC for Oracle 9.0.4 as a static sorted list, filled once under a
 * lock and shared by all instances.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904 {
	public class SIC:iTableObjectSchema {
		#region iTableDefinitionSchema Members
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
		}

		public string TableName {
			get { return "SIC"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							// CODE alone has true as fourth argument, and DESCRIPTION has length
							// 80.
							ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(string),14,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#endregion
	}
}
