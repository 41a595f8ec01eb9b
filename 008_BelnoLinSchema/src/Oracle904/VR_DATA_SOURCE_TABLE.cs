using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904 {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class VR_DATA_SOURCE_TABLE : iTableObjectSchema {
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
			}
		}
		public string TableName {
			get {
				return "VR_DATA_SOURCE_TABLE";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            ret.Add("DATA_SOURCE_ID", new FieldObjectDefinition("DATA_SOURCE_ID", typeof(System.String), 14, true, 80));
                            ret.Add("ALIAS", new FieldObjectDefinition("ALIAS", typeof(System.String), 14, true, 30));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, false, 80));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("JOIN_TYPE", new FieldObjectDefinition("JOIN_TYPE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("JOIN_TEXT", new FieldObjectDefinition("JOIN_TEXT", typeof(System.String), 14, false, 2000));
						    retInit = true;
                        }
                    }
				}
				return ret;
			}
		}
	}
}
