using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer700 {
	/// <summary>
	/// Schema for DOCUMENT. Its ID is size 80, which matches DOCUMENT_ID in the WO, WF and
	/// REFERENCE tables; DOCUMENT_REF_EAC uses 128 instead.
	/// </summary>
	public class DOCUMENT : iTableObjectSchema {
		private static SortedList<string, FieldObjectDefinition> ret;
public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {
				return "DOCUMENT";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (ret == null) {
					ret = new SortedList<string, FieldObjectDefinition>();
					// Only ID carries the flag in this table.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 80));
					ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(System.String), 3, false, 1));
					ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(System.String), 22, false, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
					// DOC_FILE_PATH is the widest column here at size 254.
					ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(System.String), 22, false, 254));
					ret.Add("ECN_REVISION", new FieldObjectDefinition("ECN_REVISION", typeof(System.String), 3, false, 1));
					ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(System.String), 22, false, 8));
					ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(System.String), 22, false, 15));
					ret.Add("ECN_REV_CONTROL", new FieldObjectDefinition("ECN_REV_CONTROL", typeof(System.String), 3, false, 1));
					// USER_1 to USER_10 are ten strings of the same shape; in key order USER_10
					// sorts before USER_2.
					ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 22, false, 80));
					ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 22, false, 80));
					ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 22, false, 80));
					ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 22, false, 80));
					ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 22, false, 80));
					ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 22, false, 80));
					ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 22, false, 80));
					ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 22, false, 80));
					ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 22, false, 80));
					ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 22, false, 80));
					ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 22, false, 15));
					ret.Add("ALLOW_EMAIL", new FieldObjectDefinition("ALLOW_EMAIL", typeof(System.String), 3, false, 1));
					// Each single-character flag, such as ALLOW_EMAIL and PATH_TYPE, uses code 3
					// with size 1.
					ret.Add("PATH_TYPE", new FieldObjectDefinition("PATH_TYPE", typeof(System.String), 3, false, 1));
				}
				return ret;
			}
		}
}
}
