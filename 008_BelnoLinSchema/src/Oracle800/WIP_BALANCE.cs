/*
 * Maps the WIP_BALANCE table's columns for the Oracle engine into a lazily built, static
 * SortedList of FieldObjectDefinition entries. Seven columns carry the flag set to true: the five
 * WORKORDER_ parts, POSTING_DATE and CURRENCY_ID. CURRENCY_ID is added near the end, apart from
 * the others. The amounts use decimal with OracleType.Number, and the GL account columns are
 * 30-character strings.
 */
using BelnoLin;
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
    public class WIP_BALANCE : iTableObjectSchema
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
            get {return "WIP_BALANCE";}
        }

        #endregion

        #region FieldDefinitions
        /// <summary>
        /// Each schema class declares its own static list, so WIP_BALANCE entries never mix with
        /// those of other tables even though several field names match.
        /// </summary>
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                // Unlocked check; once retInit is true, reads never take the lock.
                if (!retInit)
                {
                    lock(ret)
                    {
                        if (!retInit)
                        {
                        // WORKORDER_TYPE is a one-character NChar. The base, lot, split and sub
                        // ids are NVarChar of 30, 3, 3 and 3.
                        ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),(int)OracleType.NChar,true, 1));
                        ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),(int)OracleType.NVarChar,true, 30));
                        ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),(int)OracleType.NVarChar,true, 3));
                        ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),(int)OracleType.NVarChar,true, 3));
                        ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),(int)OracleType.NVarChar,true, 3));
                        ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),(int)OracleType.DateTime,true, 7));
                        ret.Add("FLAG",new FieldObjectDefinition("FLAG",typeof(string),(int)OracleType.NChar,false, 1));
                        // Every Number column in these schemas is mapped to decimal with size 22,
                        // and the four amount columns follow that pattern.
                        ret.Add("MATERIAL_AMOUNT",new FieldObjectDefinition("MATERIAL_AMOUNT",typeof(decimal),(int)OracleType.Number,false, 22));
                        ret.Add("LABOR_AMOUNT",new FieldObjectDefinition("LABOR_AMOUNT",typeof(decimal),(int)OracleType.Number,false, 22));
                        ret.Add("BURDEN_AMOUNT",new FieldObjectDefinition("BURDEN_AMOUNT",typeof(decimal),(int)OracleType.Number,false, 22));
                        ret.Add("SERVICE_AMOUNT",new FieldObjectDefinition("SERVICE_AMOUNT",typeof(decimal),(int)OracleType.Number,false, 22));
                        ret.Add("MAT_GL_ACCT_ID",new FieldObjectDefinition("MAT_GL_ACCT_ID",typeof(string),(int)OracleType.NVarChar,false, 30));
                        ret.Add("LAB_GL_ACCT_ID",new FieldObjectDefinition("LAB_GL_ACCT_ID",typeof(string),(int)OracleType.NVarChar,false, 30));
                        ret.Add("BUR_GL_ACCT_ID",new FieldObjectDefinition("BUR_GL_ACCT_ID",typeof(string),(int)OracleType.NVarChar,false, 30));
                        ret.Add("SER_GL_ACCT_ID",new FieldObjectDefinition("SER_GL_ACCT_ID",typeof(string),(int)OracleType.NVarChar,false, 30));
                        ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),(int)OracleType.NVarChar,true, 15));
                        ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),(int)OracleType.NVarChar,false, 15));
                        // This must stay the last step inside the block. Setting it earlier would
                        // let the unlocked check return a list that is still being filled.
                        retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
        
        #region Functions
        #endregion
    }
}
