/*
 * Describes the three columns of SHOP_VIEW through iTableObjectSchema, using the same once-only,
 * lock-guarded fill of a static SortedList as the other schemas here. Each column is first Added
 * and then reassigned through the indexer, and only the final assignment for a key is what Fields
 * returns.
 */
using System;
using System.Data.SqlClient;
using Oracle.ManagedDataAccess.Client;
using BelnoLin;
using System.Collections.Generic;
    
namespace BelnoLin.Schema.Oracle1100 {
    public class SHOP_VIEW : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get {return "SHOP_VIEW";} }


        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit){
                            // The indexer replaces the value of an existing key instead of
                            // throwing as Add would, so VIEW_ID ends with 126 rather than the 119
                            // first passed. All three columns pass true, unlike every entry of
                            // SHOP_RESOURCE_SITE_VIEW.
                            ret.Add("VIEW_ID", new FieldObjectDefinition("VIEW_ID", typeof(System.String), 119, true, 20));
                            ret["VIEW_ID"] = new FieldObjectDefinition("VIEW_ID", typeof(System.String), 126, true, 20);
                            ret["VIEW_ID"] = new FieldObjectDefinition("VIEW_ID", typeof(System.String), 126, true, 20);
                            // SEQ_NO's three definitions are identical, so the overwrites leave
                            // its entry unchanged.
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 107, true, 22));
                            ret["SEQ_NO"] = new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 107, true, 22);
                            ret["SEQ_NO"] = new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 107, true, 22);
                            // Like VIEW_ID, RESOURCE_ID ends with code 126 after starting at 119.
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 119, true, 15));
                            ret["RESOURCE_ID"] = new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 126, true, 15);
                            ret["RESOURCE_ID"] = new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 126, true, 15);
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
