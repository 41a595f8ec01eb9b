/*
 * Describes the five columns of QUERY for SQL Server 11.0.0. The field map is static, built once
 * inside a lock on the first read, and shared by every instance.
 */
namespace BelnoLin.Schema.SqlServer1100 {
    using System;
    
    
    using System.Web;
    using System.Collections;
    using System.Collections.Generic;

    // Model version for file /QUERY.cs
    // QUERY
    /// <summary>
    /// Product schema
    /// </summary>
    public class QUERY : iTableObjectSchema {

        // Version
        public ObjectVersion ObjectVersion {
            get { 
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); 
            }
        }
        public string TableName { get { return "QUERY"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get { 
                if (!retInit){
                    lock(ret) { 
                        if (!retInit){
                    // USER_ID and NAME are the two entries that pass true as the fourth argument.
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 12, true, 20)); 
                    ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 12, true, 80)); 
                    // The column named QUERY shares the table's name but is only a key in this
                    // map. It is the sole Byte[] entry, with code 7 and last argument 2147483647,
                    // which is Int32.MaxValue.
                    ret.Add("QUERY", new FieldObjectDefinition("QUERY", typeof(System.Byte[]), 7, false, 2147483647)); 
                    ret.Add("AUTO_JOIN", new FieldObjectDefinition("AUTO_JOIN", typeof(System.String), 10, false, 1)); 
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8)); 
                    retInit = true;
                            }
                        }
                    }
                    return ret; 
                }
        }
    }
}
