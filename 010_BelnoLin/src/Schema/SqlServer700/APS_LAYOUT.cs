using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer700 {
    /// <summary>
    /// Schema of APS_LAYOUT, with one row per layout identified by its three-character KEY.
    /// </summary>
    public class APS_LAYOUT : iTableObjectSchema {
        private static SortedList<string,FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(DatabaseVersionEnum.Seven,0,0,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName {
            get {
                return "APS_LAYOUT";
            }
        }

        public SortedList<String,FieldObjectDefinition> Fields {
            get {
                // The list is built lazily and then reused by every instance through the static
                // field.
                if(ret == null) {
                    ret = new SortedList<string,FieldObjectDefinition>();
                    ret.Add("KEY",new FieldObjectDefinition("KEY",typeof(System.String),3,true,3));
                    ret.Add("OUTPUT_TYPE",new FieldObjectDefinition("OUTPUT_TYPE",typeof(System.String),3,false,1));
                    ret.Add("STYLE",new FieldObjectDefinition("STYLE",typeof(System.String),3,false,1));
                    // The field and record delimiters are each stored as a single character, so a
                    // delimiter made of two characters cannot be held here.
                    ret.Add("FIELD_DELIMITER",new FieldObjectDefinition("FIELD_DELIMITER",typeof(System.String),3,false,1));
                    ret.Add("RECORD_DELIMITER",new FieldObjectDefinition("RECORD_DELIMITER",typeof(System.String),3,false,1));
                    ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),22,false,20));
                    // CREATE_DATE and LAST_RUN_DATE use the date type code 4 with size 8.
                    ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),4,false,8));
                    ret.Add("LAST_RUN_DATE",new FieldObjectDefinition("LAST_RUN_DATE",typeof(System.DateTime),4,false,8));
                }
                return ret;
            }
        }
    }
}
