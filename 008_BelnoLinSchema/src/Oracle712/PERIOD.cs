/*
 * Describes one table to the schema layer with its name, an Oracle 7, 1, 2 version and seven
 * column definitions, which Fields builds lazily, once, into a static SortedList keyed by column
 * name.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using System.Collections;
using System.Data.OracleClient;
namespace BelnoLin.Schema.Oracle712{
    /// <summary>
    ///schema for the PERIOD table (
    ///)
    ///</summary>    

    public class PERIOD:BelnoLin.Schema.iTableObjectSchema {
        #region Version and Name
        public BelnoLin.Schema.ObjectVersion ObjectVersion {
            get {return new BelnoLin.Schema.ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}
        }
        public  string TableName {
            get {return "PERIOD";}
        }
        #endregion
        #region Fields
        /// <summary>
        /// One list serves every PERIOD instance; it doubles as the lock object and is returned
        /// directly to callers.
        /// </summary>
        private static System.Collections.Generic.SortedList<String,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<String,FieldObjectDefinition>();
        private static bool retInit=false;
        /// <summary>
        ///Fields of the PERIOD table
        ///</summary>    
        /// <returns>SortedList(String,FieldObjectDefinition), name of the field is the key</returns>
        public System.Collections.Generic.SortedList<String,FieldObjectDefinition> Fields {
            get{
                // Checking the flag both before and inside the lock keeps the fill to a single
                // pass even when several threads read Fields at the same time.
                if (!retInit) lock (ret) if(!retInit) {
                    ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),22,true,15));
                    ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),22,false,80));
                    // The DateTime entries pass 6 and 7 as their third and fifth arguments, unlike
                    // the string entries around them.
                    ret.Add("START_DATE",new FieldObjectDefinition("START_DATE",typeof(DateTime),6,false,7));
                    ret.Add("END_DATE",new FieldObjectDefinition("END_DATE",typeof(DateTime),6,false,7));
                    ret.Add("USE_TRANS_RATES",new FieldObjectDefinition("USE_TRANS_RATES",typeof(string),3,false,1));
                    ret.Add("ACT_RATE_ID",new FieldObjectDefinition("ACT_RATE_ID",typeof(string),22,false,15));
                    // SITE_ID is added last yet flagged true like ID. Because the list sorts by
                    // key, enumeration places it between ID and START_DATE.
                    ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),22,true,15));
                    retInit=true;
                };return ret;
            }
        }    
        #endregion
        #region Indexes
        #endregion
    }
}
