using System; 
using System.Collections.Generic; 
using System.Collections; 
using BelnoLin.Schema; 

namespace BelnoLin.Schema.SqlServer700 
{ 
	/// <summary>
	/// Column layout of ECN_REQUIREMENT, a material requirement under one operation of an
	/// engineering change. ECN_REQ_PART_ALT, ECN_REQ_REF_DESIG and ECN_REQ_BINARY hang off it.
	/// </summary>
	public class ECN_REQUIREMENT : iTableObjectSchema
    {
        #region statics
        /// <summary>
        /// Static, so the column list is built once per process on the first read of Fields and
        /// shared by every instance.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret;
        #endregion

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "ECN_REQUIREMENT"; }
        }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
				// The list is filled only on the first read. Later reads, and any caller changes
				// to the list, all use the same object.
				if (ret == null)
				{
					// Entries are ordered by column name. The order of the Add calls below has no
					// effect on the order of the list.
					ret = new SortedList<string, FieldObjectDefinition>();
					// Six key columns identify a requirement. The first five match the parent
					// operation's keys, with SEQUENCE_NO renamed OPERATION_SEQ_NO, and PIECE_NO
					// separates requirements of the same operation.
					ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 22, true, 15));
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 8, true, 10));
					ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 16, true, 5));
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
					// Children copy these six keys exactly. A change in size or length here has to
					// be made in the same way in ECN_REQ_PART_ALT, ECN_REQ_REF_DESIG and
					// ECN_REQ_BINARY.
					ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 16, true, 5));
					ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 16, true, 5));
					// SUBORD_WO_SUB_ID uses the same length, 3, as the key WORKORDER_SUB_ID, but
					// it is not a key.
					ret.Add("SUBORD_WO_SUB_ID", new FieldObjectDefinition("SUBORD_WO_SUB_ID", typeof(string), 22, false, 3));
					// PART_ID is not a key here, while it is a key in ECN_REQ_PART_ALT, so one
					// requirement row holds one part.
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
					ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 22, false, 10));
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
					// Quantity columns mix lengths 15 and 14, for example QTY_PER at 15 and
					// FIXED_QTY at 14. Take the length from the column, not from its type.
					ret.Add("QTY_PER", new FieldObjectDefinition("QTY_PER", typeof(decimal), 5, false, 15));
					ret.Add("QTY_PER_TYPE", new FieldObjectDefinition("QTY_PER_TYPE", typeof(string), 3, false, 1));
					ret.Add("FIXED_QTY", new FieldObjectDefinition("FIXED_QTY", typeof(decimal), 5, false, 14));
					ret.Add("SCRAP_PERCENT", new FieldObjectDefinition("SCRAP_PERCENT", typeof(decimal), 5, false, 5));
					ret.Add("DIMENSIONS", new FieldObjectDefinition("DIMENSIONS", typeof(string), 22, false, 80));
					ret.Add("DIM_EXPRESSION", new FieldObjectDefinition("DIM_EXPRESSION", typeof(string), 22, false, 128));
					ret.Add("USAGE_UM", new FieldObjectDefinition("USAGE_UM", typeof(string), 22, false, 15));
					// The three date columns are the only DateTime entries in these tables, each
					// with size code 4 and length 8.
					ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("DISCONTINUE_DATE", new FieldObjectDefinition("DISCONTINUE_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("CALC_QTY", new FieldObjectDefinition("CALC_QTY", typeof(decimal), 5, false, 14));
					ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("UNIT_MATERIAL_COST", new FieldObjectDefinition("UNIT_MATERIAL_COST", typeof(decimal), 5, false, 14));
					ret.Add("UNIT_LABOR_COST", new FieldObjectDefinition("UNIT_LABOR_COST", typeof(decimal), 5, false, 14));
					ret.Add("UNIT_BURDEN_COST", new FieldObjectDefinition("UNIT_BURDEN_COST", typeof(decimal), 5, false, 14));
					ret.Add("UNIT_SERVICE_COST", new FieldObjectDefinition("UNIT_SERVICE_COST", typeof(decimal), 5, false, 14));
					ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(decimal), 5, false, 5));
					ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(decimal), 5, false, 14));
					ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(decimal), 5, false, 15));
					ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), 22, false, 30));
					ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 22, false, 8));
					ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, false, 15));
					ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 22, false, 30));
					ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(decimal), 5, false, 15));
					ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(decimal), 5, false, 15));
					ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(decimal), 5, false, 15));
					ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(decimal), 5, false, 15));
					ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(string), 22, false, 30));
					ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(string), 22, false, 30));
					ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(string), 22, false, 100));
					ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
					ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(decimal), 16, false, 5));
					ret.Add("REQUIRED_FOR_SETUP", new FieldObjectDefinition("REQUIRED_FOR_SETUP", typeof(string), 3, false, 1));
					// USER_1 to USER_10 are free-text columns of length 80. Because the keys are
					// strings, they sort as USER_1, USER_10, USER_2.
					ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 22, false, 80));
					ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 22, false, 80));
					ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 22, false, 80));
					ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 22, false, 80));
					ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 22, false, 80));
					ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 22, false, 80));
					ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 22, false, 80));
					ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 22, false, 80));
					ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 22, false, 80));
					ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 22, false, 80));
					ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15));
					ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 5, false, 14));
					ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 5, false, 14));
					ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 5, false, 14));
					ret.Add("INHERIT_WAREHOUSE", new FieldObjectDefinition("INHERIT_WAREHOUSE", typeof(string), 3, false, 1));
					ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 22, false, 15));
				}
                return ret;
            }
        }

        public ECN_REQUIREMENT()
        {
        }
        #endregion    
} //ECN_REQUIREMENT


} //BelnoLin.Schema.SqlServer700
