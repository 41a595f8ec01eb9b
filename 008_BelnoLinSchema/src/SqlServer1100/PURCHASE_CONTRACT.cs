/*
 * Describes the columns of the PURCHASE_CONTRACT table for the SQL Server 11.0.0 schema through
 * the iTableObjectSchema members: a fixed table name, a version object and a field map. The map is
 * static, so every instance shares one list, which the first Fields read builds and every later
 * read returns as the same object.
 */
namespace BelnoLin.Schema.SqlServer1100 {
    using System;
    
    
    using System.Web;
    using System.Collections;
    using System.Collections.Generic;

    // Model version for file /PURCHASE_CONTRACT.cs
    // PURCHASE_CONTRACT
    /// <summary>
    /// Product schema
    /// </summary>
    public class PURCHASE_CONTRACT : iTableObjectSchema {

        // Version
        public ObjectVersion ObjectVersion {
            get { 
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); 
            }
        }
        public string TableName { get { return "PURCHASE_CONTRACT"; } }

        /// <summary>
        /// Shared by all instances and also used as the lock object. Keys are column names and
        /// enumerate in sorted order, so CREATE_DATE comes before ID whatever order the Adds run
        /// in.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get { 
                if (!retInit){
                    lock(ret) { 
                        // Checked again inside the lock so that a thread which waited here does
                        // not repeat the Adds, which would throw on the duplicate ID key.
                        if (!retInit){
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true, 30)); 
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 80)); 
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 10, false, 1)); 
                    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 4, false, 8)); 
                    ret.Add("STATUS_REASON_CODE", new FieldObjectDefinition("STATUS_REASON_CODE", typeof(System.String), 12, false, 100)); 
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 12, false, 15)); 
                    ret.Add("VENDOR_CONTRACT_ID", new FieldObjectDefinition("VENDOR_CONTRACT_ID", typeof(System.String), 12, false, 30)); 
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
