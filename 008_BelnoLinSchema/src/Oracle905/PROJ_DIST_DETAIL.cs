/*
 * Describes PROJ_DIST_DETAIL for Oracle 9.0.5: 17 columns loaded once into a static SortedList
 * behind a lock and returned to every caller. Its leading columns repeat PROJECT_DIST's
 * PROJECT_ID, SOURCE_TYPE, SOURCE_ID, DIST_NO and PROJECT_SUMMARY_ID with the same types and
 * widths, adding SOURCE_TRANS_ID and SOURCE_LINE_NO. Eight columns pass true.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle905
{
    public class PROJ_DIST_DETAIL : iTableObjectSchema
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
                return "PROJ_DIST_DETAIL";
            }
        }

        /// <summary>
        /// There is one list per class for the whole process, and it is also the lock target, so
        /// two threads reading Fields for the first time fill it only once between them.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit;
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
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), (int)OracleType.NVarChar, true, 20));
                            ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(System.String), (int)OracleType.NVarChar, true, 30));
                            // SOURCE_TRANS_ID and SOURCE_LINE_NO are decimal Number columns, like
                            // DIST_NO.
                            ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(System.Decimal), (int)OracleType.Number, true, 22));
                            ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(System.Decimal), (int)OracleType.Number, true, 22));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), (int)OracleType.Number, true, 22));
                            ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("SOURCE_LOT_ID", new FieldObjectDefinition("SOURCE_LOT_ID", typeof(System.String), (int)OracleType.NVarChar, false, 3));
                            ret.Add("SOURCE_SPLIT_ID", new FieldObjectDefinition("SOURCE_SPLIT_ID", typeof(System.String), (int)OracleType.NVarChar, false, 3));
                            ret.Add("SOURCE_SUB_ID", new FieldObjectDefinition("SOURCE_SUB_ID", typeof(System.String), (int)OracleType.NVarChar, false, 3));
                            // The four ACT_*_COST columns and ACT_HOURS below are decimal with 22.
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            // CURRENCY_ID passes true like the leading columns even though it
                            // follows false ones, because the flag is set per entry.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            // REFERENCE is the only width-50 column here.
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), (int)OracleType.NVarChar, false, 50));
                            ret.Add("ACT_HOURS", new FieldObjectDefinition("ACT_HOURS", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            // retInit flips only after all 17 Adds. A duplicate key added here
                            // would make the first read throw ArgumentException and leave the flag
                            // false.
                            retInit = true;
                        }
                    }
                }
                // Keys sort with the default case-sensitive string comparer, so enumeration starts
                // at ACT_BURDEN_COST and ends at SOURCE_TYPE.
                return ret;
            }
        }
    }
}
