using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer700 {
    /// <summary>
    /// Schema of APPLICATION_LINK. The four key columns allow the same program to appear in one
    /// group at several sequence numbers and in several languages.
    /// </summary>
    public class APPLICATION_LINK : iTableObjectSchema {
        private static SortedList<string,FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(DatabaseVersionEnum.Seven,0,0,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName {
            get {
                return "APPLICATION_LINK";
            }
        }

        public SortedList<String,FieldObjectDefinition> Fields {
            get {
                // The list is built lazily on first read and cached in the static field for every
                // instance of this class.
                if(ret == null) {
                    ret = new SortedList<string,FieldObjectDefinition>();
                    ret.Add("GROUP_ID",new FieldObjectDefinition("GROUP_ID",typeof(System.String),22,true,20));
                    ret.Add("GROUP_SEQ_NO",new FieldObjectDefinition("GROUP_SEQ_NO",typeof(System.Decimal),16,true,5));
                    // PROGRAM_ID is the widest key part here, at 80 characters.
                    ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID",typeof(System.String),22,true,80));
                    ret.Add("LANGUAGE_ID",new FieldObjectDefinition("LANGUAGE_ID",typeof(System.String),22,true,3));
                    ret.Add("ACCELERATOR",new FieldObjectDefinition("ACCELERATOR",typeof(System.String),3,false,1));
                }
                return ret;
            }
        }
    }
}
