using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer700 {
    /// <summary>
    /// Schema of APS_TABLE, keyed by layout, segment and table, matching the leading key of
    /// APS_DATA.
    /// </summary>
    public class APS_TABLE : iTableObjectSchema {
        private static SortedList<string,FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(DatabaseVersionEnum.Seven,0,0,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName {
            get {
                return "APS_TABLE";
            }
        }

        public SortedList<String,FieldObjectDefinition> Fields {
            get {
                // The list is built on first read and shared through the static field.
                if(ret == null) {
                    ret = new SortedList<string,FieldObjectDefinition>();
                    ret.Add("LAYOUT_KEY",new FieldObjectDefinition("LAYOUT_KEY",typeof(System.String),3,true,3));
                    ret.Add("SEGMENT_TYPE",new FieldObjectDefinition("SEGMENT_TYPE",typeof(System.String),3,true,3));
                    ret.Add("TABLE_NAME",new FieldObjectDefinition("TABLE_NAME",typeof(System.String),22,true,18));
                    // JOIN is a byte array under type code 7 with no practical size limit
                    // (int.MaxValue).
                    ret.Add("JOIN",new FieldObjectDefinition("JOIN",typeof(System.Byte[]),7,false,int.MaxValue));
                    // PRIMARY_KEY is held as a string of up to 250 characters.
                    ret.Add("PRIMARY_KEY",new FieldObjectDefinition("PRIMARY_KEY",typeof(System.String),22,false,250));
                }
                return ret;
            }
        }
    }
}
