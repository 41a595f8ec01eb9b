/*
 * Gives the schema layer one table's name, an Oracle 7, 1, 2 version and ten column definitions,
 * which Fields adds once to a static sorted list keyed by column name.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using System.Collections;
using System.Data.OracleClient;
namespace BelnoLin.Schema.Oracle712{
    /// <summary>
    ///schema for the PLANNED_LOAD table (
    ///)
    ///</summary>    

    public class PLANNED_LOAD:BelnoLin.Schema.iTableObjectSchema {
        #region Version and Name
        public BelnoLin.Schema.ObjectVersion ObjectVersion {
            get {return new BelnoLin.Schema.ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}
        }
        public  string TableName {
            get {return "PLANNED_LOAD";}
        }
        #endregion
        #region Fields
        /// <summary>
        /// One list serves all instances; it is the lock object and the very list that callers
        /// receive.
        /// </summary>
        private static System.Collections.Generic.SortedList<String,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<String,FieldObjectDefinition>();
        /// <summary>
        /// Set only after every Add in the fill has returned.
        /// </summary>
        private static bool retInit=false;
        /// <summary>
        ///Fields of the PLANNED_LOAD table
        ///</summary>    
        /// <returns>SortedList(String,FieldObjectDefinition), name of the field is the key</returns>
        public System.Collections.Generic.SortedList<String,FieldObjectDefinition> Fields {
            get{
                // The second test under the lock keeps a waiting thread from repeating the ten
                // Adds, which would throw on the first duplicate key.
                if (!retInit) lock (ret) if(!retInit) {
                    // RESOURCE_ID, CALC_DATE and HORIZON are flagged true. CALC_DATE is the only
                    // DateTime among them and passes 6 and 7, like the other DateTime entries.
                    ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID",typeof(string),22,true,15));
                    ret.Add("CALC_DATE",new FieldObjectDefinition("CALC_DATE",typeof(DateTime),6,true,7));
                    ret.Add("HORIZON",new FieldObjectDefinition("HORIZON",typeof(decimal),13,true,22));
                    ret.Add("SETUP_LOAD",new FieldObjectDefinition("SETUP_LOAD",typeof(decimal),13,false,22));
                    ret.Add("RUN_LOAD",new FieldObjectDefinition("RUN_LOAD",typeof(decimal),13,false,22));
                    ret.Add("AVAIL_SETUP_LOAD",new FieldObjectDefinition("AVAIL_SETUP_LOAD",typeof(decimal),13,false,22));
                    ret.Add("AVAIL_RUN_LOAD",new FieldObjectDefinition("AVAIL_RUN_LOAD",typeof(decimal),13,false,22));
                    ret.Add("WORKING_HOURS",new FieldObjectDefinition("WORKING_HOURS",typeof(decimal),13,false,22));
                    ret.Add("AVAILABLE_UNITS",new FieldObjectDefinition("AVAILABLE_UNITS",typeof(decimal),13,false,22));
                    // SITE_ID here is flagged false, unlike the SITE_ID entry of PERIOD.
                    ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),22,false,15));
                    retInit=true;
                };return ret;
            }
        }    
        #endregion
        #region Indexes
        #endregion
    }
}
