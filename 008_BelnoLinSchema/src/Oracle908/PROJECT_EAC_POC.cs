/*
 * Provides the layout of PROJECT_EAC_POC, a table of 38 columns, most of them Number values
 * surfaced as Decimal. Only ID and PROJECT_ID pass true as the fourth argument. The Fields getter
 * fills a static SortedList the first time any instance reads it, under a lock on that list,
 * checking retInit before and after locking. It then returns the same shared list on every read,
 * while ObjectVersion and TableName return fixed values.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
    public class PROJECT_EAC_POC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PROJECT_EAC_POC";  }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locking on ret works because ret is assigned once by its static initializer
                    // and never replaced, so every thread locks the same object.
                    lock (ret)
                    {
                        // This second test covers two threads that both saw retInit false: the one
                        // that enters second finds it true and skips the Adds, which would
                        // otherwise throw ArgumentException on the duplicate "ID" key.
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), OracleType.NVarChar, true, 15));
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), OracleType.NVarChar, true, 15));
                            // The EAC_EST_ entries, from LAB_HRS to COI, are matched suffix for
                            // suffix by the EAC_RES_ entries below, and all of them are Number
                            // with size 22.
                            ret.Add("EAC_EST_LAB_HRS", new FieldObjectDefinition("EAC_EST_LAB_HRS", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("EAC_EST_MAT_AMT", new FieldObjectDefinition("EAC_EST_MAT_AMT", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("EAC_EST_LAB_AMT", new FieldObjectDefinition("EAC_EST_LAB_AMT", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("EAC_EST_BUR_AMT", new FieldObjectDefinition("EAC_EST_BUR_AMT", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("EAC_EST_SER_AMT", new FieldObjectDefinition("EAC_EST_SER_AMT", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("EAC_EST_TOTAL_AMT", new FieldObjectDefinition("EAC_EST_TOTAL_AMT", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("EAC_EST_COI", new FieldObjectDefinition("EAC_EST_COI", typeof(System.Decimal), OracleType.Number, false, 22));
                            // SortedList matches whole keys exactly, so EST_EAC_TOT_AMT and
                            // EAC_RES_TOT_AMT must be looked up with TOT, not TOTAL, and are
                            // separate from the entries ending in TOTAL_AMT.
                            ret.Add("EST_EAC_TOT_AMT", new FieldObjectDefinition("EST_EAC_TOT_AMT", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("EAC_RES_LAB_HRS", new FieldObjectDefinition("EAC_RES_LAB_HRS", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("EAC_RES_MAT_AMT", new FieldObjectDefinition("EAC_RES_MAT_AMT", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("EAC_RES_LAB_AMT", new FieldObjectDefinition("EAC_RES_LAB_AMT", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("EAC_RES_BUR_AMT", new FieldObjectDefinition("EAC_RES_BUR_AMT", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("EAC_RES_SER_AMT", new FieldObjectDefinition("EAC_RES_SER_AMT", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("EAC_RES_TOTAL_AMT", new FieldObjectDefinition("EAC_RES_TOTAL_AMT", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("EAC_RES_COI", new FieldObjectDefinition("EAC_RES_COI", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("EAC_RES_TOT_AMT", new FieldObjectDefinition("EAC_RES_TOT_AMT", typeof(System.Decimal), OracleType.Number, false, 22));
                            // The TOTAL_ entries and EAC_TOTAL are further Number columns; these
                            // definitions record only types and sizes, not how any total relates
                            // to the other amounts.
                            ret.Add("TOTAL_EAC_LAB_HRS", new FieldObjectDefinition("TOTAL_EAC_LAB_HRS", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("TOTAL_EAC_LAB_AMT", new FieldObjectDefinition("TOTAL_EAC_LAB_AMT", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("TOTAL_EAC_MAT_AMT", new FieldObjectDefinition("TOTAL_EAC_MAT_AMT", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("TOTAL_EAC_BUR_AMT", new FieldObjectDefinition("TOTAL_EAC_BUR_AMT", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("TOTAL_EAC_SER_AMT", new FieldObjectDefinition("TOTAL_EAC_SER_AMT", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("TOTAL_EST_RES_COST", new FieldObjectDefinition("TOTAL_EST_RES_COST", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("TOTAL_EST_COI_AMT", new FieldObjectDefinition("TOTAL_EST_COI_AMT", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("EAC_TOTAL", new FieldObjectDefinition("EAC_TOTAL", typeof(System.Decimal), OracleType.Number, false, 22));
                            // TARGET_PROFIT_PCT is a Number with size 22 like the amounts, so its
                            // definition does not tell a percentage apart from a money value.
                            ret.Add("TARGET_COST", new FieldObjectDefinition("TARGET_COST", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("TARGET_PRICE", new FieldObjectDefinition("TARGET_PRICE", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("TARGET_PROFIT_AMT", new FieldObjectDefinition("TARGET_PROFIT_AMT", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("TARGET_PROFIT_PCT", new FieldObjectDefinition("TARGET_PROFIT_PCT", typeof(System.Decimal), OracleType.Number, false, 22));
                            // LOCKED, CURRENT_FLAG and BASELINE are one-character NChar columns
                            // mapped to String.
                            ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(System.String), OracleType.NChar, false, 1));
                            ret.Add("CURRENT_FLAG", new FieldObjectDefinition("CURRENT_FLAG", typeof(System.String), OracleType.NChar, false, 1));
                            ret.Add("BASELINE", new FieldObjectDefinition("BASELINE", typeof(System.String), OracleType.NChar, false, 1));
                            // VERSION_DATE and CREATE_DATE are the only DateTime entries in this
                            // table.
                            ret.Add("VERSION_DATE", new FieldObjectDefinition("VERSION_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), OracleType.NVarChar, false, 20));
                            // ETC_VERSION_ID has the same NVarChar size-15 shape as the column of
                            // that name in PROJECT_ETC, where it passes true as the fourth
                            // argument; here it passes false.
                            ret.Add("ETC_VERSION_ID", new FieldObjectDefinition("ETC_VERSION_ID", typeof(System.String), OracleType.NVarChar, false, 15));
                            ret.Add("CONTRACT_MOD_ID", new FieldObjectDefinition("CONTRACT_MOD_ID", typeof(System.String), OracleType.NVarChar, false, 20));

                            // Set after the last of the 38 Adds, so a partly filled list is never
                            // marked complete.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        #region Member variables
        /// <summary>
        /// Created empty by the initializer and filled with the 38 definitions on the first read of
        /// Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #endregion

    }
}
