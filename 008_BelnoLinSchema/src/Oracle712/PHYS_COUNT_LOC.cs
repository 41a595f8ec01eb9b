/*
 * Describes one table to the schema layer with its name, an Oracle 7, 1, 2 version and three
 * column definitions, built once into a static sorted list keyed by column name.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using System.Collections;
using System.Data.OracleClient;
namespace BelnoLin.Schema.Oracle712{
    /// <summary>
    ///schema for the PHYS_COUNT_LOC table (
    ///)
    ///</summary>    

    public class PHYS_COUNT_LOC:BelnoLin.Schema.iTableObjectSchema {
        #region Version and Name
        public BelnoLin.Schema.ObjectVersion ObjectVersion {
            get {return new BelnoLin.Schema.ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}
        }
        public  string TableName {
            get {return "PHYS_COUNT_LOC";}
        }
        #endregion
        #region Fields
        /// <summary>
        /// Shared by all instances, used as the lock object, and returned as it is by Fields.
        /// </summary>
        private static System.Collections.Generic.SortedList<String,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<String,FieldObjectDefinition>();
        private static bool retInit=false;
        /// <summary>
        ///Fields of the PHYS_COUNT_LOC table
        ///</summary>    
        /// <returns>SortedList(String,FieldObjectDefinition), name of the field is the key</returns>
        public System.Collections.Generic.SortedList<String,FieldObjectDefinition> Fields {
            get{
                // The inner check stops a thread that waited on the lock from adding the three
                // keys a second time.
                if (!retInit) lock (ret) if(!retInit) {
                    // All three entries are flagged true. Enumeration is by key, so LOCATION_ID,
                    // which is added last, comes first, followed by PHYS_COUNT_ID and
                    // WAREHOUSE_ID.
                    ret.Add("PHYS_COUNT_ID",new FieldObjectDefinition("PHYS_COUNT_ID",typeof(string),22,true,15));
                    ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),22,true,15));
                    ret.Add("LOCATION_ID",new FieldObjectDefinition("LOCATION_ID",typeof(string),22,true,15));
                    retInit=true;
                };return ret;
            }
        }    
        #endregion
        #region Indexes
        #endregion
    }
}
