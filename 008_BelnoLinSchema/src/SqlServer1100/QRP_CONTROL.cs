/*
 * Describes the five columns of QRP_CONTROL for SQL Server 11.0.0. It fills a static sorted field
 * map once under a lock and returns that shared list on every later Fields read.
 */
namespace BelnoLin.Schema.SqlServer1100 {
    using System;
    
    
    using System.Web;
    using System.Collections;
    using System.Collections.Generic;

    // Model version for file /QRP_CONTROL.cs
    // QRP_CONTROL
    /// <summary>
    /// Product schema
    /// </summary>
    public class QRP_CONTROL : iTableObjectSchema {

        // Version
        public ObjectVersion ObjectVersion {
            get { 
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); 
            }
        }
        public string TableName { get { return "QRP_CONTROL"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get { 
                if (!retInit){
                    lock(ret) { 
                        if (!retInit){
                    // The first three entries, STD_QRP_NAME, CONTEXT_TYPE and CONTEXT_ID, are the
                    // only ones passing true as the fourth argument. USER_QRP_NAME's last argument
                    // of 128 is the largest in this map.
                    ret.Add("STD_QRP_NAME", new FieldObjectDefinition("STD_QRP_NAME", typeof(System.String), 12, true, 15)); 
                    ret.Add("CONTEXT_TYPE", new FieldObjectDefinition("CONTEXT_TYPE", typeof(System.String), 10, true, 1)); 
                    ret.Add("CONTEXT_ID", new FieldObjectDefinition("CONTEXT_ID", typeof(System.String), 12, true, 30)); 
                    ret.Add("USER_QRP_NAME", new FieldObjectDefinition("USER_QRP_NAME", typeof(System.String), 12, false, 128)); 
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 80)); 
                    // Set last, after all five Adds, so a later read sees the complete map through
                    // the unlocked check.
                    retInit = true;
                            }
                        }
                    }
                    return ret; 
                }
        }
    }
}
