/*
 * Describes the Oracle table PURC_MATL_DETAIL for version 11.0.0 as a static, name-keyed sorted
 * list of FieldObjectDefinition entries, built once on the first read of Fields. The fill runs
 * under a lock with a check of retInit on both sides of it, and every later read returns the same
 * list. The first eleven columns get three definitions each and the eight account columns get two,
 * and in every case the indexer's last write replaces the earlier ones. Cost and number columns
 * are Decimal; identifier and reference columns are String.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using ASCEngines;
using OracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Holds no instance data; every instance shares the static list.
    /// </summary>
    public class PURC_MATL_DETAIL : iTableObjectSchema
    {
        public PURC_MATL_DETAIL()
        {
        }


        #region iTableObjectSchema Members

        /// <summary>
        /// Shared between instances and used as the lock. Keys sort by the default string comparer,
        /// so ACT_BURDEN_COST is enumerated first regardless of insertion order.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get { return "PURC_MATL_DETAIL"; }
        }

        /// <summary>
        /// Static guard, so the list is filled once for the type rather than per instance.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the flag is set, reads skip the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // This second check under the lock keeps a waiting thread from re-running
                        // Add, which throws ArgumentException on an existing key.
                        if (!retInit)
                        {
                            // Add is followed by two indexer writes and the last write stands, so
                            // PURC_ORDER_ID ends as Varchar2 with flag true and length 15.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), (int)OracleDbType.NVarchar2, true, 15 ));
                            ret["PURC_ORDER_ID"] = new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), (int)OracleDbType.Varchar2, true, 15 );
                            ret["PURC_ORDER_ID"] = new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), (int)OracleDbType.Varchar2, true, 15 );
                            // DIST_NO and TRANSACTION_ID pass true as the fourth argument like
                            // PURC_ORDER_ID, giving three such columns in a row.
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22 ));
                            ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22 );
                            ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22 );
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22 ));
                            ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22 );
                            ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22 );
                            // PURC_ORDER_LINE_NO passes false here, so the flag is not set for it
                            // in this table.
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22 ));
                            ret["PURC_ORDER_LINE_NO"] = new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22 );
                            ret["PURC_ORDER_LINE_NO"] = new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22 );
                            // PART_ID ends as Varchar2 with length 30; only its Add uses
                            // NVarchar2.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 30 ));
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 30 );
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 30 );
                            // The four ACT_ cost columns are Decimal with length 22 in every
                            // definition, so their overwrites do not change the value.
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22 ));
                            ret["ACT_MATERIAL_COST"] = new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22 );
                            ret["ACT_MATERIAL_COST"] = new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22 );
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22 ));
                            ret["ACT_LABOR_COST"] = new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22 );
                            ret["ACT_LABOR_COST"] = new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22 );
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22 ));
                            ret["ACT_BURDEN_COST"] = new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22 );
                            ret["ACT_BURDEN_COST"] = new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22 );
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22 ));
                            ret["ACT_SERVICE_COST"] = new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22 );
                            ret["ACT_SERVICE_COST"] = new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22 );
                            // REFERENCE ends as NVarchar2 with length 50, taken from its last
                            // write.
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), (int)OracleDbType.Varchar2, false, 50 ));
                            ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(System.String), (int)OracleDbType.Varchar2, false, 50 );
                            ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(System.String), (int)OracleDbType.NVarchar2, false, 50 );
                            // CURRENCY_ID is the fourth and last column passing true; it ends as
                            // Varchar2 with length 15.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), (int)OracleDbType.NVarchar2, true, 15 ));
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), (int)OracleDbType.Varchar2, true, 15 );
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), (int)OracleDbType.Varchar2, true, 15 );
                            // From here each GL account column has only one indexer write after
                            // Add, so the second definition is the one kept. DR_MAT_GL_ACCT_ID
                            // therefore ends as NVarchar2 with length 30.
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 30 ));
                            ret["DR_MAT_GL_ACCT_ID"] = new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 30 );
                            // DR_LAB_GL_ACCT_ID ends as Varchar2. The account columns alternate:
                            // MAT and BUR end as NVarchar2, LAB and SER end as Varchar2.
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 30 ));
                            ret["DR_LAB_GL_ACCT_ID"] = new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 30 );
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 30 ));
                            ret["DR_BUR_GL_ACCT_ID"] = new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 30 );
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 30 ));
                            ret["DR_SER_GL_ACCT_ID"] = new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 30 );
                            // The CR_ columns match the DR_ ones exactly in final type and length.
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 30 ));
                            ret["CR_MAT_GL_ACCT_ID"] = new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 30 );
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 30 ));
                            ret["CR_LAB_GL_ACCT_ID"] = new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 30 );
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 30 ));
                            ret["CR_BUR_GL_ACCT_ID"] = new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 30 );
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 30 ));
                            ret["CR_SER_GL_ACCT_ID"] = new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 30 );
                            // Set after the 19th column, so later reads find the full list and
                            // return it without locking.
                            retInit = true;
                        }
                    }
                }
                // The shared list itself is returned, not a private copy.
                return ret;
            }
        }
        #endregion
    }
}
