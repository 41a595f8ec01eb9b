/*
 * Gives the Oracle 9.0.2 column map of the four-column SHIPTO_ALT_WAREHS table through
 * iTableObjectSchema. The map is a static SortedList keyed by column name, built once under a
 * double-checked lock and returned on every later call.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle902
{
    public class SHIPTO_ALT_WAREHS : iTableObjectSchema
    {
        #region -- Object Version ------------------------------------------------------
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        } 
        #endregion
        #region -- Table Name ----------------------------------------------------------
        public string TableName
        {
            get { return "SHIPTO_ALT_WAREHS"; }
        } 
        #endregion
        #region -- Field List ----------------------------------------------------------
        /// <summary>
        /// Shared by all instances, also the lock object; keys enumerate in sorted order.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // CUSTOMER_ID, SHIPTO_ID and WAREHOUSE_ID all pass true as the boolean
                            // argument.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , true
                            , 15));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , true
                            , 20));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , true
                            , 15));
                            // RANK is the only entry that passes false, a Decimal Number of size
                            // 22.
                            ret.Add("RANK", new FieldObjectDefinition("RANK"
                            , typeof(Decimal)
                            , OracleType.Number
                            , false
                            , 22));
                            retInit = true; 
                        } 
                    } 
                }
                return ret; 
            }
        } 
        #endregion
    }
}
