/*
 * Describes the four-column SHOP_GROUP table for Oracle 9.0.2 through iTableObjectSchema. Fields
 * builds one static SortedList keyed by column name under a lock on its first read, and returns
 * that shared list afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle902
{
    public class SHOP_GROUP : iTableObjectSchema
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
            get { return "SHOP_GROUP"; }
        } 
        #endregion
        #region -- Field List ----------------------------------------------------------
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
                            // GROUP_RESOURCE_ID, SEQ_NO and SUB_RESOURCE_ID pass true as the
                            // boolean argument. The two resource IDs are NVarChar 15, and SEQ_NO
                            // is a Number of size 22.
                            ret.Add("GROUP_RESOURCE_ID", new FieldObjectDefinition("GROUP_RESOURCE_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , true
                            , 15));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO"
                            , typeof(Decimal)
                            , OracleType.Number
                            , true
                            , 22));
                            ret.Add("SUB_RESOURCE_ID", new FieldObjectDefinition("SUB_RESOURCE_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , true
                            , 15));
                            // EFFICIENCY_FACTOR is the only entry that passes false; it is a
                            // Decimal with no range set in this schema.
                            ret.Add("EFFICIENCY_FACTOR", new FieldObjectDefinition("EFFICIENCY_FACTOR"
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
