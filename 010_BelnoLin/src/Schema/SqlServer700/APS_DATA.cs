using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer700 {
    /// <summary>
    /// Schema of APS_DATA. There is one row per column in a layout segment, keyed by layout,
    /// segment, table and column.
    /// </summary>
    public class APS_DATA : iTableObjectSchema {
        private static SortedList<string,FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(DatabaseVersionEnum.Seven,0,0,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName {
            get {
                return "APS_DATA";
            }
        }

        public SortedList<String,FieldObjectDefinition> Fields {
            get {
                // The list is built once on first read and kept in the static field for later
                // reads.
                if(ret == null) {
                    ret = new SortedList<string,FieldObjectDefinition>();
                    ret.Add("LAYOUT_KEY",new FieldObjectDefinition("LAYOUT_KEY",typeof(System.String),3,true,3));
                    ret.Add("SEGMENT_TYPE",new FieldObjectDefinition("SEGMENT_TYPE",typeof(System.String),3,true,3));
                    // Table and column names are limited to 18 characters.
                    ret.Add("TABLE_NAME",new FieldObjectDefinition("TABLE_NAME",typeof(System.String),22,true,18));
                    ret.Add("COLUMN_NAME",new FieldObjectDefinition("COLUMN_NAME",typeof(System.String),22,true,18));
                    ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),22,false,8));
                    ret.Add("LENGTH",new FieldObjectDefinition("LENGTH",typeof(System.Decimal),16,false,5));
                    ret.Add("SCALE",new FieldObjectDefinition("SCALE",typeof(System.Decimal),16,false,5));
                    // LENGTH, SCALE and COLNO are decimals with type code 16 and size 5.
                    ret.Add("COLNO",new FieldObjectDefinition("COLNO",typeof(System.Decimal),16,false,5));
                }
                return ret;
            }
        }
    }
}
