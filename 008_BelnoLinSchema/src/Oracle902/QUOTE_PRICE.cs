/*
 * Describes the QUOTE_PRICE table for Oracle 9.0.2 as an iTableObjectSchema. It has a fixed
 * version and name, plus a static SortedList of column definitions. Fields fills that list once
 * under a double-checked lock and then returns the same instance on every read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle902
{
    public class QUOTE_PRICE: iTableObjectSchema
    {
		
		/// <summary>
		/// Shared by every QUOTE_PRICE instance and locked on during the fill. Callers receive this
		/// object itself, so any change they make is seen by later callers.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until all columns have been added.
        /// </summary>
        static Boolean retInit = false;
		
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "QUOTE_PRICE"; }
        }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				// Skips the lock once the list has been filled.
				if(!retInit)
				   {
						lock(ret)
						{
						    // The inner check stops a thread that waited on the lock from adding
						    // QUOTE_ID again, which SortedList.Add would reject with an exception.
						    if(!retInit)
						    {
								// QUOTE_ID, QUOTE_LINE_NO and QTY pass true. QTY is a third such
								// column, whereas QUOTE_LINE has only QUOTE_ID and LINE_NO.
								ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(String), 14, true, 15));
								ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), 13, true, 22));
								ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, true, 22));
								ret.Add("CALC_UNIT_COST", new FieldObjectDefinition("CALC_UNIT_COST", typeof(decimal), 13, false, 22));
								ret.Add("CALC_UNIT_PRICE", new FieldObjectDefinition("CALC_UNIT_PRICE", typeof(decimal), 13, false, 22));
								ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
								ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(String), 14, false, 15));
								// The prefixes PUR_MATL, FAB_MATL, LABOR, BURDEN and SERVICE each
								// appear with _PERCENT, _MARKUP and, further down, _GSA. All of
								// these are decimal with 13 and 22.
								ret.Add("PUR_MATL_PERCENT", new FieldObjectDefinition("PUR_MATL_PERCENT", typeof(decimal), 13, false, 22));
								ret.Add("FAB_MATL_PERCENT", new FieldObjectDefinition("FAB_MATL_PERCENT", typeof(decimal), 13, false, 22));
								ret.Add("LABOR_PERCENT", new FieldObjectDefinition("LABOR_PERCENT", typeof(decimal), 13, false, 22));
								ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(decimal), 13, false, 22));
								ret.Add("SERVICE_PERCENT", new FieldObjectDefinition("SERVICE_PERCENT", typeof(decimal), 13, false, 22));
								ret.Add("PUR_MATL_MARKUP", new FieldObjectDefinition("PUR_MATL_MARKUP", typeof(decimal), 13, false, 22));
								ret.Add("FAB_MATL_MARKUP", new FieldObjectDefinition("FAB_MATL_MARKUP", typeof(decimal), 13, false, 22));
								ret.Add("LABOR_MARKUP", new FieldObjectDefinition("LABOR_MARKUP", typeof(decimal), 13, false, 22));
								ret.Add("BURDEN_MARKUP", new FieldObjectDefinition("BURDEN_MARKUP", typeof(decimal), 13, false, 22));
								ret.Add("SERVICE_MARKUP", new FieldObjectDefinition("SERVICE_MARKUP", typeof(decimal), 13, false, 22));
								// IN_PROFORMA and IN_TOTAL are the only String columns here, and
								// both pass 11 and 1.
								ret.Add("IN_PROFORMA", new FieldObjectDefinition("IN_PROFORMA", typeof(String), 11, false, 1));
								ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
								ret.Add("PUR_MATL_GSA", new FieldObjectDefinition("PUR_MATL_GSA", typeof(decimal), 13, false, 22));
								ret.Add("FAB_MATL_GSA", new FieldObjectDefinition("FAB_MATL_GSA", typeof(decimal), 13, false, 22));
								ret.Add("LABOR_GSA", new FieldObjectDefinition("LABOR_GSA", typeof(decimal), 13, false, 22));
								ret.Add("BURDEN_GSA", new FieldObjectDefinition("BURDEN_GSA", typeof(decimal), 13, false, 22));
								ret.Add("SERVICE_GSA", new FieldObjectDefinition("SERVICE_GSA", typeof(decimal), 13, false, 22));
								ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 13, false, 22));
								ret.Add("IN_TOTAL", new FieldObjectDefinition("IN_TOTAL", typeof(String), 11, false, 1));
								ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));
								// Set after the final Add, PIECE_COUNT, so a true value means
								// every column is present.
								retInit = true;
						    }
						}
					}
					// Both the locked and the fast path end here with the same static list.
					return ret;
            }
        }
    }
}
