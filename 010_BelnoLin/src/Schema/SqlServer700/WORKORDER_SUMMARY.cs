using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of WORKORDER_SUMMARY. Its key is SPID plus the five work-order columns, so the
    /// same work order can have one row per SPID value.
    /// </summary>
    public class WORKORDER_SUMMARY : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 00, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return @"WORKORDER_SUMMARY"; }
        }

        /// <summary>
        /// Static cache shared by all instances. It is built once on the first read.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // SPID is a 15-character kind 22 string, not a number.
                    ret.Add(@"SPID", new FieldObjectDefinition(@"SPID",typeof(string),22,true,15));
                    ret.Add(@"WORKORDER_TYPE", new FieldObjectDefinition(@"WORKORDER_TYPE",typeof(string),3,true,1));
                    ret.Add(@"WORKORDER_BASE_ID", new FieldObjectDefinition(@"WORKORDER_BASE_ID",typeof(string),22,true,30));
                    ret.Add(@"WORKORDER_LOT_ID", new FieldObjectDefinition(@"WORKORDER_LOT_ID",typeof(string),22,true,3));
                    ret.Add(@"WORKORDER_SPLIT_ID", new FieldObjectDefinition(@"WORKORDER_SPLIT_ID",typeof(string),22,true,3));
                    ret.Add(@"WORKORDER_SUB_ID", new FieldObjectDefinition(@"WORKORDER_SUB_ID",typeof(string),22,true,3));
                    // Twelve cost columns follow: estimated, remaining and actual, each for MAT,
                    // LAB, BUR and SER. All use kind 5 with size 15, matching the WORK_ORDER cost
                    // columns.
                    ret.Add(@"EST_ATL_MAT_COST", new FieldObjectDefinition(@"EST_ATL_MAT_COST",typeof(decimal),5,false,15));
                    ret.Add(@"EST_ATL_LAB_COST", new FieldObjectDefinition(@"EST_ATL_LAB_COST",typeof(decimal),5,false,15));
                    ret.Add(@"EST_ATL_BUR_COST", new FieldObjectDefinition(@"EST_ATL_BUR_COST",typeof(decimal),5,false,15));
                    ret.Add(@"EST_ATL_SER_COST", new FieldObjectDefinition(@"EST_ATL_SER_COST",typeof(decimal),5,false,15));
                    ret.Add(@"REM_ATL_MAT_COST", new FieldObjectDefinition(@"REM_ATL_MAT_COST",typeof(decimal),5,false,15));
                    ret.Add(@"REM_ATL_LAB_COST", new FieldObjectDefinition(@"REM_ATL_LAB_COST",typeof(decimal),5,false,15));
                    ret.Add(@"REM_ATL_BUR_COST", new FieldObjectDefinition(@"REM_ATL_BUR_COST",typeof(decimal),5,false,15));
                    ret.Add(@"REM_ATL_SER_COST", new FieldObjectDefinition(@"REM_ATL_SER_COST",typeof(decimal),5,false,15));
                    ret.Add(@"ACT_ATL_MAT_COST", new FieldObjectDefinition(@"ACT_ATL_MAT_COST",typeof(decimal),5,false,15));
                    ret.Add(@"ACT_ATL_LAB_COST", new FieldObjectDefinition(@"ACT_ATL_LAB_COST",typeof(decimal),5,false,15));
                    ret.Add(@"ACT_ATL_BUR_COST", new FieldObjectDefinition(@"ACT_ATL_BUR_COST",typeof(decimal),5,false,15));
                    ret.Add(@"ACT_ATL_SER_COST", new FieldObjectDefinition(@"ACT_ATL_SER_COST",typeof(decimal),5,false,15));
                    // A one-character kind 3 STATUS, the same shape as WORK_ORDER.STATUS.
                    ret.Add(@"STATUS", new FieldObjectDefinition(@"STATUS",typeof(string),3,false,1));
                }
                return ret;
            }
        }

        #endregion
    }
}
