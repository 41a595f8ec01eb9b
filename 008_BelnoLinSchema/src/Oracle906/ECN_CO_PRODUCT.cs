/*
 * Describes the ECN_CO_PRODUCT table of the 9.0.6 Oracle schema as a lazily built static
 * SortedList of column definitions, plus a fixed name and version. The first read of Fields fills
 * the list under a lock, and later reads return it directly. The table has five key columns,
 * followed by cost percentages, quantity columns, a warehouse and a flag.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class ECN_CO_PRODUCT : iTableObjectSchema
    {
        /// <summary>
        /// returns the class version
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// table/view name
        /// </summary>
        public string TableName
        {
            get
            {
                return "ECN_CO_PRODUCT";
            }
        }


        /// <summary>
        /// The list is sorted by key, so the key columns are not grouped when enumerated.
        /// BUR_COST_PERCENT and DESIRED_QTY come before ECN_ENTRY_NO, and ECN_ENTRY_NO comes before
        /// ECN_ID.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;


        /// <summary>
        /// table/view field
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            //  attribute    type          dbtype column  isKey  maxlength
                            ret.Add("ECN_ID"               , new FieldObjectDefinition("ECN_ID"               , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,      true,	    15));
                            // LINE_NO and ECN_ENTRY_NO are numeric parts of the key, read as
                            // Decimal rather than as an integer type.
                            ret.Add("LINE_NO"              , new FieldObjectDefinition("LINE_NO"              , typeof(System.Decimal)  , (int)System.Data.OracleClient.OracleType.Number  ,      true,	    22));
                            ret.Add("ECN_ENTRY_NO"         , new FieldObjectDefinition("ECN_ENTRY_NO"         , typeof(System.Decimal)  , (int)System.Data.OracleClient.OracleType.Number  ,      true,	    22));
                            // WORKORDER_SUB_ID and PART_ID complete a five-column key, so rows
                            // under the same line and entry are told apart by sub ID and part.
                            ret.Add("WORKORDER_SUB_ID"     , new FieldObjectDefinition("WORKORDER_SUB_ID"     , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,      true,	    3));
                            ret.Add("PART_ID"              , new FieldObjectDefinition("PART_ID"              , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,      true,	    30));
                            // MAT, LAB, BUR and SER cost percentages are four parallel Number
                            // columns. Nothing here requires them to sum to any total.
                            ret.Add("MAT_COST_PERCENT"      , new FieldObjectDefinition("MAT_COST_PERCENT"      , typeof(System.Decimal)  , (int)System.Data.OracleClient.OracleType.Number  ,     false,	    22));
                            ret.Add("DESIRED_QTY"          , new FieldObjectDefinition("DESIRED_QTY"          , typeof(System.Decimal)  , (int)System.Data.OracleClient.OracleType.Number  ,     false,	    22));
                            ret.Add("LAB_COST_PERCENT"      , new FieldObjectDefinition("LAB_COST_PERCENT"      , typeof(System.Decimal)  , (int)System.Data.OracleClient.OracleType.Number  ,     false,	    22));
                            ret.Add("BUR_COST_PERCENT"      , new FieldObjectDefinition("BUR_COST_PERCENT"      , typeof(System.Decimal)  , (int)System.Data.OracleClient.OracleType.Number  ,     false,	    22));
                            ret.Add("SER_COST_PERCENT"      , new FieldObjectDefinition("SER_COST_PERCENT"      , typeof(System.Decimal)  , (int)System.Data.OracleClient.OracleType.Number  ,     false,	    22));
                            // A one-character flag column. The code records only its shape, not
                            // the values it may hold.
                            ret.Add("QTY_IS_RATIO"         , new FieldObjectDefinition("QTY_IS_RATIO"         , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NChar   ,     false,	    1));
                            ret.Add("QTY_PER"              , new FieldObjectDefinition("QTY_PER"              , typeof(System.Decimal)  , (int)System.Data.OracleClient.OracleType.Number  ,     false,	    22));
                            ret.Add("WAREHOUSE_ID"          , new FieldObjectDefinition("WAREHOUSE_ID"          , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    15));
                            ret.Add("WIP_VAS_REQUIRED"       , new FieldObjectDefinition("WIP_VAS_REQUIRED"       , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NChar   ,     false,	    1));
                            // Set after the fourteenth column is added, so readers never see fewer
                            // than all fourteen.
                            retInit = true;
                        }
                    }
                }
                // Hands back the static list itself, so edits through it reach every instance.
                return ret;
            }
        }
    }
}
