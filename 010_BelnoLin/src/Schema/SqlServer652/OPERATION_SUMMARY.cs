/*
 * Describes the OPERATION_SUMMARY table: a literal table name, an ObjectVersion of 6, 5, 2 on
 * SqlServer, and sixteen column definitions. The definitions are built into a static SortedList on
 * the first read of Fields. Later reads from any instance get the same list.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.SqlServer652
{
    public class OPERATION_SUMMARY : iTableObjectSchema
    {
        /// <summary>
        /// Shared static cache; null only before the first Fields read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = null;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "OPERATION_SUMMARY"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // SPID heads the seven entries passing true, followed by the WORKORDER_* group
                    // and SEQUENCE_NO. The rest pass false.
                    ret.Add("SPID", new FieldObjectDefinition("SPID", typeof(System.String), 22, true, 15));
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 3, true, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22, true, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 22, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 22, true, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 22, true, 3));
                    ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 16, true, 5));
                    // The six EST_ATL_* and REM_ATL_* cost entries all pass Decimal with 5 and 15.
                    ret.Add("EST_ATL_LAB_COST", new FieldObjectDefinition("EST_ATL_LAB_COST", typeof(System.Decimal), 5, false, 15));
                    ret.Add("EST_ATL_BUR_COST", new FieldObjectDefinition("EST_ATL_BUR_COST", typeof(System.Decimal), 5, false, 15));
                    ret.Add("EST_ATL_SER_COST", new FieldObjectDefinition("EST_ATL_SER_COST", typeof(System.Decimal), 5, false, 15));
                    ret.Add("REM_ATL_LAB_COST", new FieldObjectDefinition("REM_ATL_LAB_COST", typeof(System.Decimal), 5, false, 15));
                    ret.Add("REM_ATL_BUR_COST", new FieldObjectDefinition("REM_ATL_BUR_COST", typeof(System.Decimal), 5, false, 15));
                    ret.Add("REM_ATL_SER_COST", new FieldObjectDefinition("REM_ATL_SER_COST", typeof(System.Decimal), 5, false, 15));
                    // RUN_HRS also uses 5, but with 7 as its last argument rather than 15.
                    ret.Add("RUN_HRS", new FieldObjectDefinition("RUN_HRS", typeof(System.Decimal), 5, false, 7));
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 3, false, 1));
                    ret.Add("SETUP_COMPLETED", new FieldObjectDefinition("SETUP_COMPLETED", typeof(System.String), 3, false, 1));

                }
                // Enumeration follows key order, so EST_ATL_BUR_COST comes first and SPID falls
                // among the later keys.
                return ret;
            }
        }


        #endregion
    }
}
