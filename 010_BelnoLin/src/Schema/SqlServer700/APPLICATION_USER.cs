using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer700 {
    /// <summary>
    /// Schema of APPLICATION_USER, keyed by NAME alone, so user names must be unique.
    /// </summary>
    public class APPLICATION_USER : iTableObjectSchema {
        private static SortedList<string,FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(DatabaseVersionEnum.Seven,0,0,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName {
            get {
                return "APPLICATION_USER";
            }
        }

        public SortedList<String,FieldObjectDefinition> Fields {
            get {
                // The list is built once and shared through the static field. Any change to an
                // entry is seen by every caller.
                if(ret == null) {
                    ret = new SortedList<string,FieldObjectDefinition>();
                    ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(System.String),22,true,20));
                    // The *_STATUS_ALLOWED columns are all strings of up to 10 characters, under
                    // type code 22.
                    ret.Add("PO_STATUS_ALLOWED",new FieldObjectDefinition("PO_STATUS_ALLOWED",typeof(System.String),22,false,10));
                    ret.Add("CO_STATUS_ALLOWED",new FieldObjectDefinition("CO_STATUS_ALLOWED",typeof(System.String),22,false,10));
                    ret.Add("WO_STATUS_ALLOWED",new FieldObjectDefinition("WO_STATUS_ALLOWED",typeof(System.String),22,false,10));
                    // Single-character flag columns use type code 3 with size 1.
                    ret.Add("IS_PLANNER",new FieldObjectDefinition("IS_PLANNER",typeof(System.String),3,false,1));
                    ret.Add("IS_BUYER",new FieldObjectDefinition("IS_BUYER",typeof(System.String),3,false,1));
                    // DEFAULT_SHIP_ADDR and the LOCK_WARN_* columns are decimals with type code 8
                    // and size 10. Counters such as FAILED_COUNT use code 16 with size 5.
                    ret.Add("DEFAULT_SHIP_ADDR",new FieldObjectDefinition("DEFAULT_SHIP_ADDR",typeof(System.Decimal),8,false,10));
                    ret.Add("QT_STATUS_ALLOWED",new FieldObjectDefinition("QT_STATUS_ALLOWED",typeof(System.String),22,false,10));
                    ret.Add("SH_STATUS_ALLOWED",new FieldObjectDefinition("SH_STATUS_ALLOWED",typeof(System.String),22,false,10));
                    ret.Add("PHYS_COUNT_ALLOWED",new FieldObjectDefinition("PHYS_COUNT_ALLOWED",typeof(System.String),3,false,1));
                    ret.Add("LOCK_WARN_CO",new FieldObjectDefinition("LOCK_WARN_CO",typeof(System.Decimal),8,false,10));
                    ret.Add("LOCK_WARN_WO",new FieldObjectDefinition("LOCK_WARN_WO",typeof(System.Decimal),8,false,10));
                    ret.Add("LOCK_WARN_PO",new FieldObjectDefinition("LOCK_WARN_PO",typeof(System.Decimal),8,false,10));
                    ret.Add("LOCK_WARN_IV",new FieldObjectDefinition("LOCK_WARN_IV",typeof(System.Decimal),8,false,10));
                    ret.Add("LOCK_WARN_SH",new FieldObjectDefinition("LOCK_WARN_SH",typeof(System.Decimal),8,false,10));
                    ret.Add("LOCK_WARN_RV",new FieldObjectDefinition("LOCK_WARN_RV",typeof(System.Decimal),8,false,10));
                    ret.Add("LOCK_WARN_SV",new FieldObjectDefinition("LOCK_WARN_SV",typeof(System.Decimal),8,false,10));
                    ret.Add("LOCK_WARN_LA",new FieldObjectDefinition("LOCK_WARN_LA",typeof(System.Decimal),8,false,10));
                    ret.Add("ECN_STATUS_ALLOWED",new FieldObjectDefinition("ECN_STATUS_ALLOWED",typeof(System.String),22,false,10));
                    ret.Add("PR_STATUS_ALLOWED",new FieldObjectDefinition("PR_STATUS_ALLOWED",typeof(System.String),22,false,10));
                    // Date columns use type code 4 with size 8.
                    ret.Add("PASS_LAST_CHANGED",new FieldObjectDefinition("PASS_LAST_CHANGED",typeof(System.DateTime),4,false,8));
                    ret.Add("EDIT_BRWSE_ALLOWED",new FieldObjectDefinition("EDIT_BRWSE_ALLOWED",typeof(System.String),3,false,1));
                    // USER_PWD is held as a string of up to 80 characters.
                    ret.Add("USER_PWD",new FieldObjectDefinition("USER_PWD",typeof(System.String),22,false,80));
                    ret.Add("LAST_FAILED_DATE",new FieldObjectDefinition("LAST_FAILED_DATE",typeof(System.DateTime),4,false,8));
                    ret.Add("FAILED_COUNT",new FieldObjectDefinition("FAILED_COUNT",typeof(System.Decimal),16,false,5));
                    ret.Add("IS_PROFILE",new FieldObjectDefinition("IS_PROFILE",typeof(System.String),3,false,1));
                    // IS_ADMIN is one character like the other flags, but it is declared with type
                    // code 22 instead of 3.
                    ret.Add("IS_ADMIN",new FieldObjectDefinition("IS_ADMIN",typeof(System.String),22,false,1));
                }
                return ret;
            }
        }
    }
}
