/*
 * Declares the columns of the WH_SHIP_ADVICE table as FieldObjectDefinition entries held in a
 * SortedList keyed by column name. The ObjectVersion and TableName getters return fixed values.
 * Fields fills the static list under a double-checked lock on its first read and hands every
 * caller the same list afterward. ID is the only column with the flag set to true. The rest are
 * strings, plus one DateTime.
 */
using BelnoLin;
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
    public class WH_SHIP_ADVICE : iTableObjectSchema
    {
        #region ObjectVersion
        public ObjectVersion ObjectVersion
        {
            get {return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}
        }
        #endregion

        #region TableName
        public string TableName
        {
            get {return "WH_SHIP_ADVICE";}
        }

        #endregion

        #region FieldDefinitions
        /// <summary>
        /// SortedList orders entries by key, so enumeration does not follow the Add order. USER_10
        /// sorts right after USER_1 and before USER_2, because the comparison reaches '1' against
        /// '2' at the sixth character.
        /// </summary>
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Returns the shared static list itself, so an entry a caller adds or removes is seen by
        /// every WH_SHIP_ADVICE instance.
        /// </summary>
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock(ret)
                    {
                        // If any Add below throws, retInit stays false and the entries already
                        // added remain. The next read would then retry and fail on the first
                        // duplicate key.
                        if (!retInit)
                        {
                        ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),(int)OracleType.NVarChar,true, 30));
                        ret.Add("BOL_ID",new FieldObjectDefinition("BOL_ID",typeof(string),(int)OracleType.NVarChar,false, 20));
                        ret.Add("CARRIER_REF",new FieldObjectDefinition("CARRIER_REF",typeof(string),(int)OracleType.NVarChar,false, 50));
                        ret.Add("TRANS_METHOD_CODE",new FieldObjectDefinition("TRANS_METHOD_CODE",typeof(string),(int)OracleType.NVarChar,false, 20));
                        ret.Add("SHIPMENT_ID",new FieldObjectDefinition("SHIPMENT_ID",typeof(string),(int)OracleType.NVarChar,false, 20));
                        ret.Add("WSA_ON_HOLD",new FieldObjectDefinition("WSA_ON_HOLD",typeof(string),(int)OracleType.NChar,false, 1));
                        ret.Add("WSA_TRANSMITTED",new FieldObjectDefinition("WSA_TRANSMITTED",typeof(string),(int)OracleType.NChar,false, 1));
                        ret.Add("WSA_TRANSMITTED_BY",new FieldObjectDefinition("WSA_TRANSMITTED_BY",typeof(string),(int)OracleType.NVarChar,false, 8));
                        // This is the only DateTime column here. Like every DateTime entry in
                        // these schemas, it is given size 7.
                        ret.Add("WSA_TRANSMIT_DATE",new FieldObjectDefinition("WSA_TRANSMIT_DATE",typeof(DateTime),(int)OracleType.DateTime,false, 7));
                        ret.Add("SHIP_DATE_CHG_RSN",new FieldObjectDefinition("SHIP_DATE_CHG_RSN",typeof(string),(int)OracleType.NVarChar,false, 2));
                        ret.Add("CARRIER_RT_CHG_RSN",new FieldObjectDefinition("CARRIER_RT_CHG_RSN",typeof(string),(int)OracleType.NVarChar,false, 2));
                        // USER_1 through USER_10 are ten identical 80-character NVarChar columns
                        // that differ only in name.
                        ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(string),(int)OracleType.NVarChar,false, 80));
                        ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(string),(int)OracleType.NVarChar,false, 80));
                        ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(string),(int)OracleType.NVarChar,false, 80));
                        ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(string),(int)OracleType.NVarChar,false, 80));
                        ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(string),(int)OracleType.NVarChar,false, 80));
                        ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(string),(int)OracleType.NVarChar,false, 80));
                        ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(string),(int)OracleType.NVarChar,false, 80));
                        ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(string),(int)OracleType.NVarChar,false, 80));
                        ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(string),(int)OracleType.NVarChar,false, 80));
                        ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(string),(int)OracleType.NVarChar,false, 80));
                        ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),(int)OracleType.NVarChar,false, 15));
                        retInit = true;
                        }
                    }
                }
                // Both paths reach this line, so the first caller and every later one get the same
                // object.
                return ret;
            }
        }
        #endregion
        
        #region Functions
        #endregion
    }
}
