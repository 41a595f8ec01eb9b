/*
 * Declares PROJECT_EAC_POC for Oracle 9.0.5 with 38 columns, nearly all decimal Number columns.
 * ObjectVersion and TableName return constants. Fields fills one static SortedList on its first
 * read, guarded by a double check around a lock on that list, and returns the same list on every
 * read. Only ID and PROJECT_ID pass true as the fourth argument.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle905
{
    public class PROJECT_EAC_POC : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "PROJECT_EAC_POC";
            }
        }

        /// <summary>
        /// The list is static and returned as is, so all instances and callers share it; modifying
        /// the returned list changes the schema every later caller sees.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The unlocked check keeps reads after setup cheap. The locked re-check matters
                // because a thread that blocked while another filled the list would otherwise call
                // Add("ID") a second time and get an ArgumentException.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            // The EAC_EST_* columns and EST_EAC_TOT_AMT after them are all decimal
                            // Number columns with 22. EST_EAC_TOT_AMT and EAC_EST_TOTAL_AMT are
                            // distinct keys, so a lookup must use the exact spelling.
                            ret.Add("EAC_EST_LAB_HRS", new FieldObjectDefinition("EAC_EST_LAB_HRS", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("EAC_EST_MAT_AMT", new FieldObjectDefinition("EAC_EST_MAT_AMT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("EAC_EST_LAB_AMT", new FieldObjectDefinition("EAC_EST_LAB_AMT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("EAC_EST_BUR_AMT", new FieldObjectDefinition("EAC_EST_BUR_AMT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("EAC_EST_SER_AMT", new FieldObjectDefinition("EAC_EST_SER_AMT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("EAC_EST_TOTAL_AMT", new FieldObjectDefinition("EAC_EST_TOTAL_AMT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("EAC_EST_COI", new FieldObjectDefinition("EAC_EST_COI", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("EST_EAC_TOT_AMT", new FieldObjectDefinition("EST_EAC_TOT_AMT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            // The EAC_RES_* block mirrors the estimate block name for name, with
                            // EAC_RES_TOT_AMT in the slot where the estimate block has
                            // EST_EAC_TOT_AMT. All eight columns are decimal with 22.
                            ret.Add("EAC_RES_LAB_HRS", new FieldObjectDefinition("EAC_RES_LAB_HRS", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("EAC_RES_MAT_AMT", new FieldObjectDefinition("EAC_RES_MAT_AMT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("EAC_RES_LAB_AMT", new FieldObjectDefinition("EAC_RES_LAB_AMT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("EAC_RES_BUR_AMT", new FieldObjectDefinition("EAC_RES_BUR_AMT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("EAC_RES_SER_AMT", new FieldObjectDefinition("EAC_RES_SER_AMT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("EAC_RES_TOTAL_AMT", new FieldObjectDefinition("EAC_RES_TOTAL_AMT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("EAC_RES_COI", new FieldObjectDefinition("EAC_RES_COI", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("EAC_RES_TOT_AMT", new FieldObjectDefinition("EAC_RES_TOT_AMT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            // The TOTAL_EAC_* and TOTAL_EST_* columns and EAC_TOTAL are further
                            // decimal columns. Nothing is computed here; this class only records
                            // their types.
                            ret.Add("TOTAL_EAC_LAB_HRS", new FieldObjectDefinition("TOTAL_EAC_LAB_HRS", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("TOTAL_EAC_LAB_AMT", new FieldObjectDefinition("TOTAL_EAC_LAB_AMT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("TOTAL_EAC_MAT_AMT", new FieldObjectDefinition("TOTAL_EAC_MAT_AMT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("TOTAL_EAC_BUR_AMT", new FieldObjectDefinition("TOTAL_EAC_BUR_AMT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("TOTAL_EAC_SER_AMT", new FieldObjectDefinition("TOTAL_EAC_SER_AMT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("TOTAL_EST_RES_COST", new FieldObjectDefinition("TOTAL_EST_RES_COST", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("TOTAL_EST_COI_AMT", new FieldObjectDefinition("TOTAL_EST_COI_AMT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("EAC_TOTAL", new FieldObjectDefinition("EAC_TOTAL", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            // TARGET_COST through TARGET_PROFIT_PCT, including the percentage, use
                            // the same decimal, Number and 22 mapping, so nothing here tells
                            // percentages from amounts.
                            ret.Add("TARGET_COST", new FieldObjectDefinition("TARGET_COST", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("TARGET_PRICE", new FieldObjectDefinition("TARGET_PRICE", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("TARGET_PROFIT_AMT", new FieldObjectDefinition("TARGET_PROFIT_AMT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("TARGET_PROFIT_PCT", new FieldObjectDefinition("TARGET_PROFIT_PCT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            // LOCKED, CURRENT_FLAG and BASELINE are one-character NChar columns
                            // read as string. PROJECT_ETC names its comparable column LOCKED_FLAG,
                            // so the key names differ between the two tables.
                            ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(System.String), (int)OracleType.NChar, false, 1));
                            ret.Add("CURRENT_FLAG", new FieldObjectDefinition("CURRENT_FLAG", typeof(System.String), (int)OracleType.NChar, false, 1));
                            ret.Add("BASELINE", new FieldObjectDefinition("BASELINE", typeof(System.String), (int)OracleType.NChar, false, 1));
                            // VERSION_DATE and CREATE_DATE pass 7, matching every DateTime entry
                            // in these schemas.
                            ret.Add("VERSION_DATE", new FieldObjectDefinition("VERSION_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)OracleType.NVarChar, false, 20));
                            // ETC_VERSION_ID has the same name, type and width 15 as the column in
                            // PROJECT_ETC. CONTRACT_MOD_ID uses width 20, like USER_ID.
                            ret.Add("ETC_VERSION_ID", new FieldObjectDefinition("ETC_VERSION_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            ret.Add("CONTRACT_MOD_ID", new FieldObjectDefinition("CONTRACT_MOD_ID", typeof(System.String), (int)OracleType.NVarChar, false, 20));
                            // The flag is set after the last Add. The sorted enumeration of these
                            // 38 keys starts at BASELINE and ends at VERSION_DATE.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
