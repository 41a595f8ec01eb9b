/*
 * Describes the 19 columns of the Oracle table PURC_LINE_TRC_CTL for version 11.0.0 as a static
 * sorted map from column name to FieldObjectDefinition. Fields builds the map the first time it is
 * read, under a lock with a check before and after taking it, and returns the same map from then
 * on. Each column is added once and then overwritten twice, so callers see the definition written
 * last. Across the columns that last write alternates between NVarchar2 and Varchar2. Apart from
 * PURC_ORDER_LINE_NO, every column is typed System.String, including those whose names mention
 * dates.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using ASCEngines;
using OracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// A stateless implementation of iTableObjectSchema; all instances share the static fields
    /// below.
    /// </summary>
    public class PURC_LINE_TRC_CTL : iTableObjectSchema
    {
        public PURC_LINE_TRC_CTL()
        {
        }


        #region iTableObjectSchema Members

        /// <summary>
        /// Shared map and lock object. The default string comparer keeps entries in key order, so
        /// APROPERTY_1_CTL is enumerated first and SHIP_BY_DATE_CTL last.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Builds a fresh ObjectVersion on each read, always major 11, minor 0, build 0 on
                // the Oracle engine.
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get { return "PURC_LINE_TRC_CTL"; }
        }

        /// <summary>
        /// Guard flag for the one-time fill; it is static, shared with every instance, and only
        /// ever flips from false to true.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock entirely once a fill has completed.
                if (!retInit)
                {
                    // Serialises the fill; threads that arrive while it runs wait here.
                    lock (ret)
                    {
                        // Re-tested under the lock so that a thread which waited while another
                        // filled the map does not repeat the Add calls, which would throw on the
                        // existing keys.
                        if (!retInit)
                        {
                            // Each column gets three writes: Add creates the key and the two
                            // indexer writes replace its value, so the last one is kept.
                            // PURC_ORDER_ID therefore ends as NVarchar2 with flag true and length
                            // 15.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), (int)OracleDbType.Varchar2, true, 15 ));
                            ret["PURC_ORDER_ID"] = new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), (int)OracleDbType.Varchar2, true, 15 );
                            ret["PURC_ORDER_ID"] = new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), (int)OracleDbType.NVarchar2, true, 15 );
                            // The only Decimal column in this table and, with PURC_ORDER_ID, the
                            // only one passing true as the fourth argument.
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22 ));
                            ret["PURC_ORDER_LINE_NO"] = new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22 );
                            ret["PURC_ORDER_LINE_NO"] = new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22 );
                            // The length-170 control columns alternate. SERIAL_ID_CTL ends as
                            // NVarchar2 because its last write says so. LOT_ID_CTL below ends as
                            // Varchar2 because only its Add uses NVarchar2.
                            ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL", typeof(System.String), (int)OracleDbType.Varchar2, false, 170 ));
                            ret["SERIAL_ID_CTL"] = new FieldObjectDefinition("SERIAL_ID_CTL", typeof(System.String), (int)OracleDbType.Varchar2, false, 170 );
                            ret["SERIAL_ID_CTL"] = new FieldObjectDefinition("SERIAL_ID_CTL", typeof(System.String), (int)OracleDbType.NVarchar2, false, 170 );
                            ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL", typeof(System.String), (int)OracleDbType.NVarchar2, false, 170 ));
                            ret["LOT_ID_CTL"] = new FieldObjectDefinition("LOT_ID_CTL", typeof(System.String), (int)OracleDbType.Varchar2, false, 170 );
                            ret["LOT_ID_CTL"] = new FieldObjectDefinition("LOT_ID_CTL", typeof(System.String), (int)OracleDbType.Varchar2, false, 170 );
                            // APROPERTY_1_CTL to APROPERTY_5_CTL continue the alternation: odd
                            // numbers end as NVarchar2 and even numbers as Varchar2, all with
                            // length 170.
                            ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL", typeof(System.String), (int)OracleDbType.Varchar2, false, 170 ));
                            ret["APROPERTY_1_CTL"] = new FieldObjectDefinition("APROPERTY_1_CTL", typeof(System.String), (int)OracleDbType.Varchar2, false, 170 );
                            ret["APROPERTY_1_CTL"] = new FieldObjectDefinition("APROPERTY_1_CTL", typeof(System.String), (int)OracleDbType.NVarchar2, false, 170 );
                            ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL", typeof(System.String), (int)OracleDbType.NVarchar2, false, 170 ));
                            ret["APROPERTY_2_CTL"] = new FieldObjectDefinition("APROPERTY_2_CTL", typeof(System.String), (int)OracleDbType.Varchar2, false, 170 );
                            ret["APROPERTY_2_CTL"] = new FieldObjectDefinition("APROPERTY_2_CTL", typeof(System.String), (int)OracleDbType.Varchar2, false, 170 );
                            ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL", typeof(System.String), (int)OracleDbType.Varchar2, false, 170 ));
                            ret["APROPERTY_3_CTL"] = new FieldObjectDefinition("APROPERTY_3_CTL", typeof(System.String), (int)OracleDbType.Varchar2, false, 170 );
                            ret["APROPERTY_3_CTL"] = new FieldObjectDefinition("APROPERTY_3_CTL", typeof(System.String), (int)OracleDbType.NVarchar2, false, 170 );
                            ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL", typeof(System.String), (int)OracleDbType.NVarchar2, false, 170 ));
                            ret["APROPERTY_4_CTL"] = new FieldObjectDefinition("APROPERTY_4_CTL", typeof(System.String), (int)OracleDbType.Varchar2, false, 170 );
                            ret["APROPERTY_4_CTL"] = new FieldObjectDefinition("APROPERTY_4_CTL", typeof(System.String), (int)OracleDbType.Varchar2, false, 170 );
                            ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL", typeof(System.String), (int)OracleDbType.Varchar2, false, 170 ));
                            ret["APROPERTY_5_CTL"] = new FieldObjectDefinition("APROPERTY_5_CTL", typeof(System.String), (int)OracleDbType.Varchar2, false, 170 );
                            ret["APROPERTY_5_CTL"] = new FieldObjectDefinition("APROPERTY_5_CTL", typeof(System.String), (int)OracleDbType.NVarchar2, false, 170 );
                            // NPROPERTY_1_CTL to NPROPERTY_5_CTL are System.String columns of
                            // length 40. Odd numbers end as Varchar2 and even numbers as
                            // NVarchar2, the reverse of the APROPERTY group.
                            ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(System.String), (int)OracleDbType.NVarchar2, false, 40 ));
                            ret["NPROPERTY_1_CTL"] = new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(System.String), (int)OracleDbType.Varchar2, false, 40 );
                            ret["NPROPERTY_1_CTL"] = new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(System.String), (int)OracleDbType.Varchar2, false, 40 );
                            ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(System.String), (int)OracleDbType.Varchar2, false, 40 ));
                            ret["NPROPERTY_2_CTL"] = new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(System.String), (int)OracleDbType.Varchar2, false, 40 );
                            ret["NPROPERTY_2_CTL"] = new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(System.String), (int)OracleDbType.NVarchar2, false, 40 );
                            ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(System.String), (int)OracleDbType.NVarchar2, false, 40 ));
                            ret["NPROPERTY_3_CTL"] = new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(System.String), (int)OracleDbType.Varchar2, false, 40 );
                            ret["NPROPERTY_3_CTL"] = new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(System.String), (int)OracleDbType.Varchar2, false, 40 );
                            ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(System.String), (int)OracleDbType.Varchar2, false, 40 ));
                            ret["NPROPERTY_4_CTL"] = new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(System.String), (int)OracleDbType.Varchar2, false, 40 );
                            ret["NPROPERTY_4_CTL"] = new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(System.String), (int)OracleDbType.NVarchar2, false, 40 );
                            ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(System.String), (int)OracleDbType.NVarchar2, false, 40 ));
                            ret["NPROPERTY_5_CTL"] = new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(System.String), (int)OracleDbType.Varchar2, false, 40 );
                            ret["NPROPERTY_5_CTL"] = new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(System.String), (int)OracleDbType.Varchar2, false, 40 );
                            // The five date-named control columns are System.String, mapped to
                            // Varchar2 or NVarchar2 with length 50, not DateTime; EXPIRE_DATE_CTL
                            // ends as NVarchar2.
                            ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(System.String), (int)OracleDbType.Varchar2, false, 50 ));
                            ret["EXPIRE_DATE_CTL"] = new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(System.String), (int)OracleDbType.Varchar2, false, 50 );
                            ret["EXPIRE_DATE_CTL"] = new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(System.String), (int)OracleDbType.NVarchar2, false, 50 );
                            // PROD_DATE_CTL ends as Varchar2, since only its Add uses NVarchar2.
                            ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL", typeof(System.String), (int)OracleDbType.NVarchar2, false, 50 ));
                            ret["PROD_DATE_CTL"] = new FieldObjectDefinition("PROD_DATE_CTL", typeof(System.String), (int)OracleDbType.Varchar2, false, 50 );
                            ret["PROD_DATE_CTL"] = new FieldObjectDefinition("PROD_DATE_CTL", typeof(System.String), (int)OracleDbType.Varchar2, false, 50 );
                            ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(System.String), (int)OracleDbType.Varchar2, false, 50 ));
                            ret["REC_BY_DATE_CTL"] = new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(System.String), (int)OracleDbType.Varchar2, false, 50 );
                            ret["REC_BY_DATE_CTL"] = new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(System.String), (int)OracleDbType.NVarchar2, false, 50 );
                            // AVAILABLE_DATE_CTL ends as Varchar2, while REC_BY_DATE_CTL above
                            // ends as NVarchar2.
                            ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(System.String), (int)OracleDbType.NVarchar2, false, 50 ));
                            ret["AVAILABLE_DATE_CTL"] = new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(System.String), (int)OracleDbType.Varchar2, false, 50 );
                            ret["AVAILABLE_DATE_CTL"] = new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(System.String), (int)OracleDbType.Varchar2, false, 50 );
                            ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(System.String), (int)OracleDbType.Varchar2, false, 50 ));
                            ret["SHIP_BY_DATE_CTL"] = new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(System.String), (int)OracleDbType.Varchar2, false, 50 );
                            // The final write for the last column leaves SHIP_BY_DATE_CTL as
                            // NVarchar2 with length 50.
                            ret["SHIP_BY_DATE_CTL"] = new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(System.String), (int)OracleDbType.NVarchar2, false, 50 );
                            // Set only after all 19 columns are written, so later reads take the
                            // fast path above.
                            retInit = true;
                        }
                    }
                }
                // Hands back the shared instance, not a copy, so edits by one caller affect every
                // other reader.
                return ret;
            }
        }
        #endregion
    }
}
