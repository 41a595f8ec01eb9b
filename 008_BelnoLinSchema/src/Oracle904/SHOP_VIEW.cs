/*
 * Describes the three columns of SHOP_VIEW for Oracle 9.0.4 in a static sorted list filled once on
 * the first read of Fields.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904 {
	public class SHOP_VIEW:iTableObjectSchema {
		#region iTableDefinitionSchema Members
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
		}

		public string TableName {
			get { return "SHOP_VIEW"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							// All three entries pass true as fourth argument, so every column of
							// this table carries that flag.
							ret.Add("VIEW_ID",new FieldObjectDefinition("VIEW_ID",typeof(string),14,true,20));
							ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(decimal),13,true,22));
							ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID",typeof(string),14,true,15));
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
