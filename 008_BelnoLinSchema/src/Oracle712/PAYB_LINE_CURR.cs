/*
 * Supplies the iTableObjectSchema description of one table: its name, an Oracle 7, 1, 2 version
 * tag and six column definitions keyed by name, built once into a static sorted list on the first
 * read of Fields.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using System.Collections;
using System.Data.OracleClient;
namespace BelnoLin.Schema.Oracle712{
    /// <summary>
    ///schema for the PAYB_LINE_CURR table (
    ///)
    ///</summary>    

    public class PAYB_LINE_CURR:BelnoLin.Schema.iTableObjectSchema {
        #region Version and Name
        public BelnoLin.Schema.ObjectVersion ObjectVersion {
            get {return new BelnoLin.Schema.ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}
        }
        public  string TableName {
            get {return "PAYB_LINE_CURR";}
        }
        #endregion
        #region Fields
        /// <summary>
        /// Shared by all instances and used as its own lock. Fields returns this list itself, so
        /// callers see and can change the one shared copy.
        /// </summary>
        private static System.Collections.Generic.SortedList<String,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<String,FieldObjectDefinition>();
        private static bool retInit=false;
        /// <summary>
        ///Fields of the PAYB_LINE_CURR table
        ///</summary>    
        /// <returns>SortedList(String,FieldObjectDefinition), name of the field is the key</returns>
        public System.Collections.Generic.SortedList<String,FieldObjectDefinition> Fields {
            get{
                // The inner test keeps a thread that waited on the lock from repeating the six
                // Adds and failing on the first duplicate key.
                if (!retInit) lock (ret) if(!retInit) {
                    ret.Add("VOUCHER_ID",new FieldObjectDefinition("VOUCHER_ID",typeof(string),22,true,15));
                    ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),13,true,22));
                    // CURRENCY_ID is the third entry flagged true, after VOUCHER_ID and LINE_NO;
                    // the remaining three are decimals flagged false.
                    ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),22,true,15));
                    ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),13,false,22));
                    ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),13,false,22));
                    ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(decimal),13,false,22));
                    retInit=true;
                };return ret;
            }
        }    
        #endregion
        #region Indexes
        #endregion
    }
}
