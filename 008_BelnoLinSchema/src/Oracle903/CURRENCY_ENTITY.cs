/*
 * Describes the eight-column CURRENCY_ENTITY table for Oracle 9.0.3, with its column map filled
 * once behind a flag and a lock and shared by every instance.
 */
namespace BelnoLin.Schema.Oracle903 {
    using System.Collections.Generic;
        
    public class CURRENCY_ENTITY: iTableObjectSchema {
        
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName {
            get {
                return "CURRENCY_ENTITY";
            }
        }
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        if ((retInit == false)) {
                            // ENTITY_ID and CURRENCY_ID both pass true. Sorted by key, CURRENCY_ID
                            // comes before ENTITY_ID, the reverse of the order they are added in.
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string) , 14, true, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string) , 14, true, 15));
                            // TRACKING_CURRENCY is the only entry here passing 11, with 1 as its
                            // last argument.
                            ret.Add("TRACKING_CURRENCY", new FieldObjectDefinition("TRACKING_CURRENCY", typeof(string) , 11, false, 1));
                            // The five entries from RND_ACCT_ID to UNREAL_LS_ACCT_ID all pass 14
                            // and 30. Each key must stay distinct, since SortedList.Add throws on
                            // a repeated key.
                            ret.Add("RND_ACCT_ID", new FieldObjectDefinition("RND_ACCT_ID", typeof(string) , 14, false, 30));
                            ret.Add("REAL_GN_ACCT_ID", new FieldObjectDefinition("REAL_GN_ACCT_ID", typeof(string) , 14, false, 30));
                            ret.Add("REAL_LS_ACCT_ID", new FieldObjectDefinition("REAL_LS_ACCT_ID", typeof(string) , 14, false, 30));
                            ret.Add("UNREAL_GN_ACCT_ID", new FieldObjectDefinition("UNREAL_GN_ACCT_ID", typeof(string) , 14, false, 30));
                            ret.Add("UNREAL_LS_ACCT_ID", new FieldObjectDefinition("UNREAL_LS_ACCT_ID", typeof(string) , 14, false, 30));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
