using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer700 {
    /// <summary>
    /// Schema of APPLICATION_GROUP for the SQL Server 7.0.0 engine. The key is GROUP_ID plus
    /// LANGUAGE_ID, so one group carries one row per language.
    /// </summary>
    public class APPLICATION_GROUP : iTableObjectSchema {
        private static SortedList<string,FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(DatabaseVersionEnum.Seven,0,0,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName {
            get {
                return "APPLICATION_GROUP";
            }
        }

        public SortedList<String,FieldObjectDefinition> Fields {
            get {
                // The list is built once on first read and then shared by every instance through
                // the static field. Two threads reading it for the first time at once can each
                // build a list.
                if(ret == null) {
                    ret = new SortedList<string,FieldObjectDefinition>();
                    // Arguments are column name, CLR type, type code, key flag and size. Here that
                    // is a string key part of 20 characters.
                    ret.Add("GROUP_ID",new FieldObjectDefinition("GROUP_ID",typeof(System.String),22,true,20));
                    ret.Add("LANGUAGE_ID",new FieldObjectDefinition("LANGUAGE_ID",typeof(System.String),22,true,3));
                    ret.Add("MENU_STRING",new FieldObjectDefinition("MENU_STRING",typeof(System.String),22,false,20));
                    ret.Add("ACCELERATOR",new FieldObjectDefinition("ACCELERATOR",typeof(System.String),3,false,1));
                    ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(System.Decimal),16,false,5));
                }
                return ret;
            }
        }
    }
}
