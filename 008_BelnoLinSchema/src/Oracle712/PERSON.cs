/*
 * Gives the schema layer the name, Oracle 7, 1, 2 version and six column definitions of one table;
 * the definitions are built on first access into a static sorted list keyed by column name and
 * reused afterwards.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using System.Collections;
using System.Data.OracleClient;
namespace BelnoLin.Schema.Oracle712{
    /// <summary>
    ///schema for the PERSON table (
    ///)
    ///</summary>    

    public class PERSON:BelnoLin.Schema.iTableObjectSchema {
        #region Version and Name
        public BelnoLin.Schema.ObjectVersion ObjectVersion {
            get {return new BelnoLin.Schema.ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}
        }
        public  string TableName {
            get {return "PERSON";}
        }
        #endregion
        #region Fields
        /// <summary>
        /// Static and shared across instances; it is also the lock target for the one-time fill and
        /// the object that Fields hands out.
        /// </summary>
        private static System.Collections.Generic.SortedList<String,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<String,FieldObjectDefinition>();
        private static bool retInit=false;
        /// <summary>
        ///Fields of the PERSON table
        ///</summary>    
        /// <returns>SortedList(String,FieldObjectDefinition), name of the field is the key</returns>
        public System.Collections.Generic.SortedList<String,FieldObjectDefinition> Fields {
            get{
                // The second test of retInit inside the lock stops a thread that waited there from
                // adding the six keys again.
                if (!retInit) lock (ret) if(!retInit) {
                    // Only ID is flagged true. Enumeration follows key order, not insertion order
                    // (ID, IS_APPROVER, IS_BUYER, IS_PLANNER, IS_REQUESTER, NAME), so NAME moves
                    // from second place to last.
                    ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),22,true,20));
                    ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(string),22,false,50));
                    ret.Add("IS_APPROVER",new FieldObjectDefinition("IS_APPROVER",typeof(string),3,false,1));
                    ret.Add("IS_BUYER",new FieldObjectDefinition("IS_BUYER",typeof(string),3,false,1));
                    ret.Add("IS_PLANNER",new FieldObjectDefinition("IS_PLANNER",typeof(string),3,false,1));
                    ret.Add("IS_REQUESTER",new FieldObjectDefinition("IS_REQUESTER",typeof(string),3,false,1));
                    retInit=true;
                };return ret;
            }
        }    
        #endregion
        #region Indexes
        #endregion
    }
}
