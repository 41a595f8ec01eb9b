using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904 {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class VR_DATA_SRC_DRILLTO_PARAM : iTableObjectSchema {
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
			}
		}
		public string TableName {
			get {
				return "VR_DATA_SRC_DRILLTO_PARAM";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            ret.Add("DATA_SOURCE_ID", new FieldObjectDefinition("DATA_SOURCE_ID", typeof(System.String), 14, true, 80));
                            ret.Add("DATA_SOURCE_COLUMN_NAME", new FieldObjectDefinition("DATA_SOURCE_COLUMN_NAME", typeof(System.String), 14, true, 80));
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("PARAMETER_TYPE", new FieldObjectDefinition("PARAMETER_TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("PARAMETER_VALUE", new FieldObjectDefinition("PARAMETER_VALUE", typeof(System.String), 14, false, 80));
						    retInit = true;
                        }
                    }
				}
				return ret;
			}
		}
	}
}
