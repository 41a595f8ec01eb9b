using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904 {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class VR_GRID_CONFIG_COLUMN : iTableObjectSchema {
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
			}
		}
		public string TableName {
			get {
				return "VR_GRID_CONFIG_COLUMN";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            ret.Add("GRID_CONFIG_ID", new FieldObjectDefinition("GRID_CONFIG_ID", typeof(System.String), 14, true, 80));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, true, 80));
                            ret.Add("IS_VISIBLE", new FieldObjectDefinition("IS_VISIBLE", typeof(System.String), 11, false, 1));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 13, false, 22));
						    retInit = true;
                        }
                    }
				}
				return ret;
			}
		}
	}
}
