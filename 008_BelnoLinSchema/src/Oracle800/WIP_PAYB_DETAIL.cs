/*
 * Defines the WIP_PAYB_DETAIL table's columns as a static SortedList of FieldObjectDefinition
 * entries, built on the first read of Fields and returned to every caller after that. The flagged
 * columns are the five WORKORDER_ parts, DIST_NO, VOUCHER_ID, VOUCHER_LINE_NO and CURRENCY_ID. The
 * unflagged ones are four ACT_ cost decimals and REFERENCE.
 */
using BelnoLin;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
    public class WIP_PAYB_DETAIL : iTableObjectSchema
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
            get {return "WIP_PAYB_DETAIL";}
        }

        #endregion

        #region FieldDefinitions
        /// <summary>
        /// Shared by every instance, and also the object the getter locks on.
        /// </summary>
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                // After the first successful fill this condition is false, and the getter goes
                // straight to the return.
                if (!retInit)
                {
                    lock(ret)
                    {
                        // Rechecked under the lock so that only one thread adds the 14 entries.
                        if (!retInit)
                        {
                        ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),(int)OracleType.NChar,true, 1));
                        ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),(int)OracleType.NVarChar,true, 30));
                        ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),(int)OracleType.NVarChar,true, 3));
                        ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),(int)OracleType.NVarChar,true, 3));
                        ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),(int)OracleType.NVarChar,true, 3));
                        ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(decimal),(int)OracleType.Number,true, 22));
                        // VOUCHER_ID is a flagged 15-character NVarChar and VOUCHER_LINE_NO a
                        // flagged decimal. They sit where TRANSACTION_ID sits in the Add order of
                        // the other detail tables.
                        ret.Add("VOUCHER_ID",new FieldObjectDefinition("VOUCHER_ID",typeof(string),(int)OracleType.NVarChar,true, 15));
                        ret.Add("VOUCHER_LINE_NO",new FieldObjectDefinition("VOUCHER_LINE_NO",typeof(decimal),(int)OracleType.Number,true, 22));
                        ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal),(int)OracleType.Number,false, 22));
                        ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal),(int)OracleType.Number,false, 22));
                        ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),(int)OracleType.Number,false, 22));
                        ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal),(int)OracleType.Number,false, 22));
                        ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string),(int)OracleType.NVarChar,false, 50));
                        ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),(int)OracleType.NVarChar,true, 15));
                        // Set last, after the 14th Add, so no reader sees a partial list through
                        // the fast path.
                        retInit = true;
                        }
                    }
                }
                // The same list object is returned each time, so any change a caller makes to it
                // lasts.
                return ret;
            }
        }
        #endregion
        
        #region Functions
        #endregion
    }
}
