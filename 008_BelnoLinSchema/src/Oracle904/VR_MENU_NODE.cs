using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904 {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class VR_MENU_NODE : iTableObjectSchema {
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
			}
		}
		public string TableName {
			get {
				return "VR_MENU_NODE";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            ret.Add("MENU_ID", new FieldObjectDefinition("MENU_ID", typeof(System.String), 14, true, 15));
                            ret.Add("NODE_ID", new FieldObjectDefinition("NODE_ID", typeof(System.Decimal), 13, true, 22));
                            ret.Add("PARENT_NODE_ID", new FieldObjectDefinition("PARENT_NODE_ID", typeof(System.Decimal), 13, false, 22));
                            ret.Add("MENU_STRING", new FieldObjectDefinition("MENU_STRING", typeof(System.String), 14, false, 40));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 14, false, 80));
                            ret.Add("URL_STRING", new FieldObjectDefinition("URL_STRING", typeof(System.String), 14, false, 255));
                            ret.Add("DEFAULT_VIEW_ID", new FieldObjectDefinition("DEFAULT_VIEW_ID", typeof(System.String), 14, false, 50));
                            ret.Add("LOCALE", new FieldObjectDefinition("LOCALE", typeof(System.String), 14, true, 30));
                            ret.Add("ALLOW_VFIN", new FieldObjectDefinition("ALLOW_VFIN", typeof(System.String), 11, false, 1));
						    retInit = true;
                        }
                    }
				}
				return ret;
			}
		}
	}
}
