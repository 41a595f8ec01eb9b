/*
 * Describes the PURC_MATL_DETAIL table's columns for the Oracle engine. It holds a table name, a
 * version value and a static name-keyed list that the Fields getter fills once under a lock and
 * then returns to every caller. The columns combine Decimal cost amounts with NVarChar account
 * identifiers. Here the true flag marks four entries, and one of them is not in the leading group.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;

namespace BelnoLin.Schema.Oracle1000
{
    public class PURC_MATL_DETAIL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PURC_MATL_DETAIL"; }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
            new SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// Flips to true only after the final Add, so an exception during filling leaves it false
        /// for the next reader to retry.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecks inside the lock, so only the first thread to enter performs the
                        // Adds. The others find the flag already set and return the filled list.
                        if (!retInit)
                        {
                            // The first three entries are passed true. PURC_ORDER_LINE_NO below is
                            // passed false here, whereas PURC_LINE_DEL and PURC_LINE_TRC_CTL pass
                            // it true.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO",typeof(System.Decimal),(int)OracleType.Number,true,22));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),(int)OracleType.Number,true,22));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(System.Decimal),(int)OracleType.Number,false,22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(System.String),(int)OracleType.NVarChar,false,30));
                            // The four ACT_ amounts are Decimal/Number 22. The DR_ and CR_ entries
                            // below reuse the same MAT, LAB, BUR and SER suffixes, and each is
                            // NVarChar 30.
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(System.Decimal),(int)OracleType.Number,false,22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST",typeof(System.Decimal),(int)OracleType.Number,false,22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST",typeof(System.Decimal),(int)OracleType.Number,false,22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST",typeof(System.Decimal),(int)OracleType.Number,false,22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE",typeof(System.String),(int)OracleType.NVarChar,false,50));
                            // Passed true even though it follows unflagged entries, so the true
                            // entries in this table are not only a leading block.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID",typeof(System.String),(int)OracleType.NVarChar,false,30));
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID",typeof(System.String),(int)OracleType.NVarChar,false,30));
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID",typeof(System.String),(int)OracleType.NVarChar,false,30));
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID",typeof(System.String),(int)OracleType.NVarChar,false,30));
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID",typeof(System.String),(int)OracleType.NVarChar,false,30));
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID",typeof(System.String),(int)OracleType.NVarChar,false,30));
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID",typeof(System.String),(int)OracleType.NVarChar,false,30));
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID",typeof(System.String),(int)OracleType.NVarChar,false,30));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list in key order. ACT_BURDEN_COST comes first and
                // TRANSACTION_ID last, not PURC_ORDER_ID as in the Add sequence.
                return ret;
            }
        }
    }
}
