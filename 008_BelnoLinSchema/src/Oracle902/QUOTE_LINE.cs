/*
 * Describes the QUOTE_LINE table for Oracle 9.0.2: a fixed version, a constant table name and a
 * column map keyed by column name. The map is a static SortedList, filled on the first read of
 * Fields inside a double-checked lock. It is then returned as the same instance to every caller.
 * Several column names repeat those in QUOTE, but each class keeps its own separate list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle902
{
    public class QUOTE_LINE: iTableObjectSchema
    {
		
		/// <summary>
		/// Shared by all QUOTE_LINE instances and used as its own lock. It is a different list from
		/// the one in QUOTE, even where column names match.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until every column below has been added.
        /// </summary>
        static Boolean retInit = false;
		
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "QUOTE_LINE"; }
        }


        /// <summary>
        /// Hands back the static list itself, so a caller that changes it affects every later read.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				// Skips the lock entirely once the list has been filled.
				if(!retInit)
				   {
						lock(ret)
						{
						    // Second check under the lock: a thread that waited while another
						    // filled the list must not add QUOTE_ID again, or SortedList.Add would
						    // throw on the duplicate key.
						    if(!retInit)
						    {
								// QUOTE_ID and LINE_NO are the only two columns in this table
								// passed true as the fourth argument.
								ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(String), 14, true, 15));
								// LINE_NO is a decimal rather than an integer type, passing 13 and
								// 22 like every other decimal column in this table.
								ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
								ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, false, 30));
								ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 40));
								ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(String), 14, false, 30));
								// WORKORDER_TYPE passes 11 and 1, while the other WORKORDER_
								// string columns pass 14. No other column in this table uses 11.
								ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 11, false, 1));
								ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 14, false, 30));
								ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 14, false, 3));
								ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 14, false, 3));
								ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 14, false, 3));
								ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(String), 14, false, 30));
								ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(String), 14, false, 8));
								ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
								ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(String), 14, false, 15));
								ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(String), 14, false, 15));
								ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(String), 14, false, 15));
								// USER_1 to USER_10 enumerate in string order, so USER_10 comes
								// after USER_1 and before USER_2.
								ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), 14, false, 80));
								ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), 14, false, 80));
								ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), 14, false, 80));
								ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), 14, false, 80));
								ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), 14, false, 80));
								ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), 14, false, 80));
								ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), 14, false, 80));
								ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), 14, false, 80));
								ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), 14, false, 80));
								ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), 14, false, 80));
								ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 14, false, 15));
								ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(String), 14, false, 24));
								// The four _NOTE columns pass 254, the largest last argument in
								// this table.
								ret.Add("PRICE_NOTE", new FieldObjectDefinition("PRICE_NOTE", typeof(String), 14, false, 254));
								ret.Add("DISCOUNT_NOTE", new FieldObjectDefinition("DISCOUNT_NOTE", typeof(String), 14, false, 254));
								ret.Add("FREIGHT_NOTE", new FieldObjectDefinition("FREIGHT_NOTE", typeof(String), 14, false, 254));
								ret.Add("COMMISSION_NOTE", new FieldObjectDefinition("COMMISSION_NOTE", typeof(String), 14, false, 254));
								ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(String), 14, false, 30));
								ret.Add("WBS_DESCRIPTION", new FieldObjectDefinition("WBS_DESCRIPTION", typeof(String), 14, false, 80));
								ret.Add("WBS_CLIN", new FieldObjectDefinition("WBS_CLIN", typeof(String), 14, false, 15));
								ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(String), 14, false, 3));
								ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 13, false, 22));
								ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
								ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));
								ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));
								ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(String), 14, false, 15));
								ret.Add("PRICE_GROUP_ID", new FieldObjectDefinition("PRICE_GROUP_ID", typeof(String), 14, false, 15));
								// Set only after the final Add, PRICE_GROUP_ID, so a true value
								// means all columns are present.
								retInit = true;
						    }
						}
					}
					// The first read and every later read return this same instance.
					return ret;
            }
        }
    }
}
