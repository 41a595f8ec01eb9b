/*
 * Gives the seventeen-column layout of PROJ_DIST_DETAIL. The seven entries from PROJECT_ID to
 * PROJECT_SUMMARY_ID, plus CURRENCY_ID, pass true as the fourth argument. Fields fills a static
 * SortedList the first time any instance reads it, holding a lock on that list. Later reads return
 * the same list without locking.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
    public class PROJ_DIST_DETAIL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PROJ_DIST_DETAIL";  }
        }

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
                            // Compared with the entries PROJECT_DIST marks true, ENTRY_NO is
                            // absent here and SOURCE_TRANS_ID and SOURCE_LINE_NO are added; the
                            // shared names have the same types and sizes in both tables.
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), OracleType.NVarChar, true, 15));
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), OracleType.NVarChar, true, 20));
                            ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(System.String), OracleType.NVarChar, true, 30));
                            ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(System.Decimal), OracleType.Number, true, 22));
                            ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(System.Decimal), OracleType.Number, true, 22));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), OracleType.Number, true, 22));
                            ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(System.String), OracleType.NVarChar, true, 15));
                            // SOURCE_LOT_ID, SOURCE_SPLIT_ID and SOURCE_SUB_ID are three-character
                            // NVarChar columns with false as the fourth argument, the same as in
                            // PROJECT_DIST.
                            ret.Add("SOURCE_LOT_ID", new FieldObjectDefinition("SOURCE_LOT_ID", typeof(System.String), OracleType.NVarChar, false, 3));
                            ret.Add("SOURCE_SPLIT_ID", new FieldObjectDefinition("SOURCE_SPLIT_ID", typeof(System.String), OracleType.NVarChar, false, 3));
                            ret.Add("SOURCE_SUB_ID", new FieldObjectDefinition("SOURCE_SUB_ID", typeof(System.String), OracleType.NVarChar, false, 3));
                            // The four ACT_ cost entries and ACT_HOURS are Number columns read as
                            // Decimal; nothing here sums them.
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), OracleType.NVarChar, true, 15));
                            // REFERENCE is NVarChar of size 50, the only column of that size in
                            // these tables.
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), OracleType.NVarChar, false, 50));
                            ret.Add("ACT_HOURS", new FieldObjectDefinition("ACT_HOURS", typeof(System.Decimal), OracleType.Number, false, 22));

                            // Flagging completion inside the lock, after the last Add, keeps a
                            // waiting thread's inner check from repeating the seventeen Adds.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        #region Member variables
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #endregion

    }
}
