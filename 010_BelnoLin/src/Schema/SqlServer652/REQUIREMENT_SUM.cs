/*
 * Supplies schema data for the table named REQUIREMENT_SUM. It provides an ObjectVersion of 6, 5,
 * 2 for SqlServer, the table name, and a static SortedList of sixteen FieldObjectDefinition
 * entries keyed by column name. Fields builds the list on the first read, while ret is still null,
 * and every later read from any instance gets that same object back.
 */
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{    
    public class REQUIREMENT_SUM : iTableObjectSchema
	{
		#pragma warning disable 414

		/// <summary>
		/// Null until the first read of Fields. Nothing in this class clears it, so the entries
		/// below are built only once.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get { return "REQUIREMENT_SUM";
            }
        }
        public SortedList<string,FieldObjectDefinition> Fields
        {
            get { 
                if (ret == null) {
                    ret = new SortedList<string,FieldObjectDefinition>();

                    // The first eight entries pass true as the fourth argument, and the eight cost
                    // entries after them pass false.
                    ret.Add("SPID", new FieldObjectDefinition("SPID",typeof(string),22,true,15));
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),3,true,1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),22,true,30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),22,true,3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),22,true,3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),22,true,3));
                    ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(decimal),16,true,5));
                    ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO",typeof(decimal),16,true,5));
                    // All eight EST_ and REM_ cost entries share one decimal shape, with 5 and 15.
                    // OPERATION_SEQ_NO and PIECE_NO use 16 and 5 instead.
                    ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST",typeof(decimal),5,false,15));
                    ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST",typeof(decimal),5,false,15));
                    ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST",typeof(decimal),5,false,15));
                    ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST",typeof(decimal),5,false,15));
                    ret.Add("REM_MATERIAL_COST", new FieldObjectDefinition("REM_MATERIAL_COST",typeof(decimal),5,false,15));
                    ret.Add("REM_LABOR_COST", new FieldObjectDefinition("REM_LABOR_COST",typeof(decimal),5,false,15));
                    ret.Add("REM_BURDEN_COST", new FieldObjectDefinition("REM_BURDEN_COST",typeof(decimal),5,false,15));
                    ret.Add("REM_SERVICE_COST", new FieldObjectDefinition("REM_SERVICE_COST",typeof(decimal),5,false,15));
                }
                // Enumeration follows SortedList key order, not the order of the Adds, so
                // EST_BURDEN_COST comes out first, ahead of SPID.
                return ret;
            }
        }

		#pragma warning restore 414
	}
}
